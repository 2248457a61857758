namespace MT1264
{
	public partial class FrmMT1264_変更 : System.Windows.Forms.Form
	{
		virtual internal System.Windows.Forms.CheckBox ChkM48 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM48;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM48 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT48 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT48;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT48 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM47 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM47;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM47 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT47 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT47;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT47 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM46 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM46;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM46 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT46 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT46;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT46 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM45 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM45;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM45 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT45 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT45;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT45 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM44 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM44;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM44 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT44 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT44;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT44 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM43 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM43;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM43 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT43 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT43;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT43 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM42 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM42;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM42 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT42 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT42;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT42 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM49 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM49;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM49 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT49 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT49;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT49 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT32 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT32 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM31 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM31;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM31 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT31 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT31;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT31 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM30 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM30;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM30 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT30 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT30;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT30 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM29 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM29;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM29 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT29 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT29;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT29 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM28 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM28;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM28 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT28 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT28;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT28 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM27 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM27;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM27 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT27 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT27;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT27 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM26 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM26;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM26 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT26 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT26;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT26 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM25 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM25;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM25 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT25 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT25;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT25 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM24 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM24 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT24 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT24 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM23 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM23 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT23 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT23 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM22 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM22;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM22 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT22 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT22;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT22 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM60 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM60;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM60 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT60 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT60;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT60 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM59 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM59;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM59 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT59 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT59;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT59 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM58 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM58;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM58 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT58 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT58;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT58 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM57 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM57;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM57 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT57 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT57;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT57 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM56 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM56;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM56 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT56 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT56;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT56 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM55 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM55;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM55 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT55 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT55;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT55 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM54 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM54;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM54 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT54 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT54;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT54 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM53 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM53;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM53 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT53 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT53;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT53 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM52 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM52;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM52 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT52 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT52;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT52 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM51 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM51;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM51 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT51 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT51;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT51 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM50 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM50;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM50 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT50 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT50;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT50 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM80 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM80;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM80 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT80 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT80;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT80 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM79 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM79;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM79 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT79 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT79;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT79 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM78 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM78;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM78 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT78 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT78;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT78 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM77 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM77;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM77 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT77 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT77;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT77 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM76 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM76;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM76 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT76 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT76;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT76 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM75 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM75;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM75 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT75 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT75;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT75 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM74 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM74;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM74 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT74 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT74;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT74 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM73 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM73;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM73 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT73 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT73;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT73 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM72 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM72;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM72 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT72 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT72;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT72 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC1 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC2 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC3 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC4 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC5 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC6 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC7 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC8 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC9 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC61 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC61;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC61 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC62 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC62;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC62 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC63 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC63;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC63 = value;
			}
		}

		virtual internal NnsTextBox.NnsTextBox TxtC64 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _TxtC64;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_TxtC64 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT17 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT17;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT17 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT18 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT18;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT18 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT19 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT19 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT20 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT20;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT20 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT21 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT21;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT21 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT33 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT33;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT33 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT34 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT34;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT34 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT35 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT35;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT35 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT36 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT36;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT36 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT37 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT37;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT37 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT38 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT38;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT38 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT39 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT39;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT39 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT40 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT40;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT40 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT41 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT41;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT41 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkT61 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkT61;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkT61 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM17 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM17;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM17 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM18 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM18;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM18 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM19 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM19 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM20 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM20;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM20 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM21 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM21;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM21 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM32 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM32 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM33 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM33;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM33 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM34 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM34;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM34 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM35 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM35;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM35 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM36 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM36;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM36 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM37 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM37;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM37 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM38 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM38;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM38 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM39 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM39;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM39 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM40 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM40;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM40 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM41 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM41;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM41 = value;
			}
		}

		virtual internal System.Windows.Forms.CheckBox ChkM61 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _ChkM61;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_ChkM61 = value;
			}
		}

		virtual internal System.Windows.Forms.Button btnSave {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _btnSave;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_btnSave = value;
			}
		}

		virtual internal System.Windows.Forms.Button btnClose {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _btnClose;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				_btnClose = value;
			}
		}

		private System.Windows.Forms.CheckBox _ChkM28;
		private System.Windows.Forms.CheckBox _ChkHeder;
		private System.Windows.Forms.CheckBox _ChkM17;
		private System.Windows.Forms.CheckBox _ChkM18;
		private System.Windows.Forms.CheckBox _ChkM19;
		private System.Windows.Forms.CheckBox _ChkM20;
		private System.Windows.Forms.CheckBox _ChkM21;
		private System.Windows.Forms.CheckBox _ChkM22;
		private System.Windows.Forms.CheckBox _ChkM23;
		private System.Windows.Forms.CheckBox _ChkM24;
		private System.Windows.Forms.CheckBox _ChkM25;
		private System.Windows.Forms.CheckBox _ChkM26;
		private System.Windows.Forms.CheckBox _ChkM27;
		private System.Windows.Forms.CheckBox _ChkM29;
		private System.Windows.Forms.CheckBox _ChkM30;
		private System.Windows.Forms.CheckBox _ChkM31;
		private System.Windows.Forms.CheckBox _ChkM32;
		private System.Windows.Forms.CheckBox _ChkM33;
		private System.Windows.Forms.CheckBox _ChkM34;
		private System.Windows.Forms.CheckBox _ChkM35;
		private System.Windows.Forms.CheckBox _ChkM36;
		private System.Windows.Forms.CheckBox _ChkM37;
		private System.Windows.Forms.CheckBox _ChkM38;
		private System.Windows.Forms.CheckBox _ChkM39;
		private System.Windows.Forms.CheckBox _ChkM40;
		private System.Windows.Forms.CheckBox _ChkM41;
		private System.Windows.Forms.CheckBox _ChkM42;
		private System.Windows.Forms.CheckBox _ChkM43;
		private System.Windows.Forms.CheckBox _ChkM44;
		private System.Windows.Forms.CheckBox _ChkM45;
		private System.Windows.Forms.CheckBox _ChkM46;
		private System.Windows.Forms.CheckBox _ChkM47;
		private System.Windows.Forms.CheckBox _ChkM48;
		private System.Windows.Forms.CheckBox _ChkM49;
		private System.Windows.Forms.CheckBox _ChkM50;
		private System.Windows.Forms.CheckBox _ChkM51;
		private System.Windows.Forms.CheckBox _ChkM52;
		private System.Windows.Forms.CheckBox _ChkM53;
		private System.Windows.Forms.CheckBox _ChkM54;
		private System.Windows.Forms.CheckBox _ChkM55;
		private System.Windows.Forms.CheckBox _ChkM56;
		private System.Windows.Forms.CheckBox _ChkM57;
		private System.Windows.Forms.CheckBox _ChkM58;
		private System.Windows.Forms.CheckBox _ChkM59;
		private System.Windows.Forms.CheckBox _ChkM60;
		private System.Windows.Forms.CheckBox _ChkM61;
		private System.Windows.Forms.CheckBox _ChkM62;
		private System.Windows.Forms.CheckBox _ChkM63;
		private System.Windows.Forms.CheckBox _ChkM64;
		private System.Windows.Forms.CheckBox _ChkM65;
		private System.Windows.Forms.CheckBox _ChkM66;
		private System.Windows.Forms.CheckBox _ChkM67;
		private System.Windows.Forms.CheckBox _ChkM68;
		private System.Windows.Forms.CheckBox _ChkM69;
		private System.Windows.Forms.CheckBox _ChkM70;
		private System.Windows.Forms.CheckBox _ChkM71;
		private System.Windows.Forms.CheckBox _ChkM72;
		private System.Windows.Forms.CheckBox _ChkM73;
		private System.Windows.Forms.CheckBox _ChkM74;
		private System.Windows.Forms.CheckBox _ChkM75;
		private System.Windows.Forms.CheckBox _ChkM76;
		private System.Windows.Forms.CheckBox _ChkM77;
		private System.Windows.Forms.CheckBox _ChkM78;
		private System.Windows.Forms.CheckBox _ChkM79;
		private System.Windows.Forms.CheckBox _ChkM80;
		private System.Windows.Forms.CheckBox _ChkSyobetu;
		private System.Windows.Forms.CheckBox _ChkT17;
		private System.Windows.Forms.CheckBox _ChkT18;
		private System.Windows.Forms.CheckBox _ChkT19;
		private System.Windows.Forms.CheckBox _ChkT20;
		private System.Windows.Forms.CheckBox _ChkT21;
		private System.Windows.Forms.CheckBox _ChkT22;
		private System.Windows.Forms.CheckBox _ChkT23;
		private System.Windows.Forms.CheckBox _ChkT24;
		private System.Windows.Forms.CheckBox _ChkT25;
		private System.Windows.Forms.CheckBox _ChkT26;
		private System.Windows.Forms.CheckBox _ChkT27;
		private System.Windows.Forms.CheckBox _ChkT28;
		private System.Windows.Forms.CheckBox _ChkT29;
		private System.Windows.Forms.CheckBox _ChkT30;
		private System.Windows.Forms.CheckBox _ChkT31;
		private System.Windows.Forms.CheckBox _ChkT32;
		private System.Windows.Forms.CheckBox _ChkT33;
		private System.Windows.Forms.CheckBox _ChkT34;
		private System.Windows.Forms.CheckBox _ChkT35;
		private System.Windows.Forms.CheckBox _ChkT36;
		private System.Windows.Forms.CheckBox _ChkT37;
		private System.Windows.Forms.CheckBox _ChkT38;
		private System.Windows.Forms.CheckBox _ChkT39;
		private System.Windows.Forms.CheckBox _ChkT40;
		private System.Windows.Forms.CheckBox _ChkT41;
		private System.Windows.Forms.CheckBox _ChkT42;
		private System.Windows.Forms.CheckBox _ChkT43;
		private System.Windows.Forms.CheckBox _ChkT44;
		private System.Windows.Forms.CheckBox _ChkT45;
		private System.Windows.Forms.CheckBox _ChkT46;
		private System.Windows.Forms.CheckBox _ChkT47;
		private System.Windows.Forms.CheckBox _ChkT48;
		private System.Windows.Forms.CheckBox _ChkT49;
		private System.Windows.Forms.CheckBox _ChkT50;
		private System.Windows.Forms.CheckBox _ChkT51;
		private System.Windows.Forms.CheckBox _ChkT52;
		private System.Windows.Forms.CheckBox _ChkT53;
		private System.Windows.Forms.CheckBox _ChkT54;
		private System.Windows.Forms.CheckBox _ChkT55;
		private System.Windows.Forms.CheckBox _ChkT56;
		private System.Windows.Forms.CheckBox _ChkT57;
		private System.Windows.Forms.CheckBox _ChkT58;
		private System.Windows.Forms.CheckBox _ChkT59;
		private System.Windows.Forms.CheckBox _ChkT60;
		private System.Windows.Forms.CheckBox _ChkT61;
		private System.Windows.Forms.CheckBox _ChkT62;
		private System.Windows.Forms.CheckBox _ChkT63;
		private System.Windows.Forms.CheckBox _ChkT64;
		private System.Windows.Forms.CheckBox _ChkT65;
		private System.Windows.Forms.CheckBox _ChkT66;
		private System.Windows.Forms.CheckBox _ChkT67;
		private System.Windows.Forms.CheckBox _ChkT68;
		private System.Windows.Forms.CheckBox _ChkT69;
		private System.Windows.Forms.CheckBox _ChkT70;
		private System.Windows.Forms.CheckBox _ChkT71;
		private System.Windows.Forms.CheckBox _ChkT72;
		private System.Windows.Forms.CheckBox _ChkT73;
		private System.Windows.Forms.CheckBox _ChkT74;
		private System.Windows.Forms.CheckBox _ChkT75;
		private System.Windows.Forms.CheckBox _ChkT76;
		private System.Windows.Forms.CheckBox _ChkT77;
		private System.Windows.Forms.CheckBox _ChkT78;
		private System.Windows.Forms.CheckBox _ChkT79;
		private System.Windows.Forms.CheckBox _ChkT80;
		private System.Windows.Forms.Label _Label3;
		private NnsTextBox.NnsTextBox _TxtC1;
		private NnsTextBox.NnsTextBox _TxtC2;
		private NnsTextBox.NnsTextBox _TxtC3;
		private NnsTextBox.NnsTextBox _TxtC4;
		private NnsTextBox.NnsTextBox _TxtC5;
		private NnsTextBox.NnsTextBox _TxtC6;
		private NnsTextBox.NnsTextBox _TxtC7;
		private NnsTextBox.NnsTextBox _TxtC8;
		private NnsTextBox.NnsTextBox _TxtC9;
		private NnsTextBox.NnsTextBox _TxtC10;
		private NnsTextBox.NnsTextBox _TxtC11;
		private NnsTextBox.NnsTextBox _TxtC12;
		private NnsTextBox.NnsTextBox _TxtC13;
		private NnsTextBox.NnsTextBox _TxtC14;
		private NnsTextBox.NnsTextBox _TxtC15;
		private NnsTextBox.NnsTextBox _TxtC16;
		private NnsTextBox.NnsTextBox _TxtC17;
		private NnsTextBox.NnsTextBox _TxtC18;
		private NnsTextBox.NnsTextBox _TxtC19;
		private NnsTextBox.NnsTextBox _TxtC20;
		private NnsTextBox.NnsTextBox _TxtC21;
		private NnsTextBox.NnsTextBox _TxtC22;
		private NnsTextBox.NnsTextBox _TxtC23;
		private NnsTextBox.NnsTextBox _TxtC24;
		private NnsTextBox.NnsTextBox _TxtC25;
		private NnsTextBox.NnsTextBox _TxtC26;
		private NnsTextBox.NnsTextBox _TxtC27;
		private NnsTextBox.NnsTextBox _TxtC28;
		private NnsTextBox.NnsTextBox _TxtC29;
		private NnsTextBox.NnsTextBox _TxtC30;
		private NnsTextBox.NnsTextBox _TxtC31;
		private NnsTextBox.NnsTextBox _TxtC32;
		private NnsTextBox.NnsTextBox _TxtC33;
		private NnsTextBox.NnsTextBox _TxtC34;
		private NnsTextBox.NnsTextBox _TxtC35;
		private NnsTextBox.NnsTextBox _TxtC36;
		private NnsTextBox.NnsTextBox _TxtC37;
		private NnsTextBox.NnsTextBox _TxtC38;
		private NnsTextBox.NnsTextBox _TxtC39;
		private NnsTextBox.NnsTextBox _TxtC40;
		private NnsTextBox.NnsTextBox _TxtC41;
		private NnsTextBox.NnsTextBox _TxtC42;
		private NnsTextBox.NnsTextBox _TxtC43;
		private NnsTextBox.NnsTextBox _TxtC44;
		private NnsTextBox.NnsTextBox _TxtC45;
		private NnsTextBox.NnsTextBox _TxtC46;
		private NnsTextBox.NnsTextBox _TxtC47;
		private NnsTextBox.NnsTextBox _TxtC48;
		private NnsTextBox.NnsTextBox _TxtC49;
		private NnsTextBox.NnsTextBox _TxtC50;
		private NnsTextBox.NnsTextBox _TxtC51;
		private NnsTextBox.NnsTextBox _TxtC52;
		private NnsTextBox.NnsTextBox _TxtC53;
		private NnsTextBox.NnsTextBox _TxtC54;
		private NnsTextBox.NnsTextBox _TxtC55;
		private NnsTextBox.NnsTextBox _TxtC56;
		private NnsTextBox.NnsTextBox _TxtC57;
		private NnsTextBox.NnsTextBox _TxtC58;
		private NnsTextBox.NnsTextBox _TxtC59;
		private NnsTextBox.NnsTextBox _TxtC60;
		private NnsTextBox.NnsTextBox _TxtC61;
		private NnsTextBox.NnsTextBox _TxtC62;
		private NnsTextBox.NnsTextBox _TxtC63;
		private NnsTextBox.NnsTextBox _TxtC64;
		private System.Windows.Forms.Button _btnClose;
		private System.Windows.Forms.Button _btnSave;
		private NnsTextBox.NnsTextBox _txtName;
		private NnsTextBox.NnsTextBox _txtSyubetu_Nm;
		private NnsTextBox.NnsTextBox[] mTxtC;
		private System.Windows.Forms.CheckBox[] mChkT;
		private System.Windows.Forms.CheckBox[] mChkM;

		private void InitializeComponent()
		{
			ChkM28 = new System.Windows.Forms.CheckBox();
			ChkHeder = new System.Windows.Forms.CheckBox();
			ChkM17 = new System.Windows.Forms.CheckBox();
			ChkM18 = new System.Windows.Forms.CheckBox();
			ChkM19 = new System.Windows.Forms.CheckBox();
			ChkM20 = new System.Windows.Forms.CheckBox();
			ChkM21 = new System.Windows.Forms.CheckBox();
			ChkM22 = new System.Windows.Forms.CheckBox();
			ChkM23 = new System.Windows.Forms.CheckBox();
			ChkM24 = new System.Windows.Forms.CheckBox();
			ChkM25 = new System.Windows.Forms.CheckBox();
			ChkM26 = new System.Windows.Forms.CheckBox();
			ChkM27 = new System.Windows.Forms.CheckBox();
			ChkM29 = new System.Windows.Forms.CheckBox();
			ChkM30 = new System.Windows.Forms.CheckBox();
			ChkM31 = new System.Windows.Forms.CheckBox();
			ChkM32 = new System.Windows.Forms.CheckBox();
			ChkM33 = new System.Windows.Forms.CheckBox();
			ChkM34 = new System.Windows.Forms.CheckBox();
			ChkM35 = new System.Windows.Forms.CheckBox();
			ChkM36 = new System.Windows.Forms.CheckBox();
			ChkM37 = new System.Windows.Forms.CheckBox();
			ChkM38 = new System.Windows.Forms.CheckBox();
			ChkM39 = new System.Windows.Forms.CheckBox();
			ChkM40 = new System.Windows.Forms.CheckBox();
			ChkM41 = new System.Windows.Forms.CheckBox();
			ChkM42 = new System.Windows.Forms.CheckBox();
			ChkM43 = new System.Windows.Forms.CheckBox();
			ChkM44 = new System.Windows.Forms.CheckBox();
			ChkM45 = new System.Windows.Forms.CheckBox();
			ChkM46 = new System.Windows.Forms.CheckBox();
			ChkM47 = new System.Windows.Forms.CheckBox();
			ChkM48 = new System.Windows.Forms.CheckBox();
			ChkM49 = new System.Windows.Forms.CheckBox();
			ChkM50 = new System.Windows.Forms.CheckBox();
			ChkM51 = new System.Windows.Forms.CheckBox();
			ChkM52 = new System.Windows.Forms.CheckBox();
			ChkM53 = new System.Windows.Forms.CheckBox();
			ChkM54 = new System.Windows.Forms.CheckBox();
			ChkM55 = new System.Windows.Forms.CheckBox();
			ChkM56 = new System.Windows.Forms.CheckBox();
			ChkM57 = new System.Windows.Forms.CheckBox();
			ChkM58 = new System.Windows.Forms.CheckBox();
			ChkM59 = new System.Windows.Forms.CheckBox();
			ChkM60 = new System.Windows.Forms.CheckBox();
			ChkM61 = new System.Windows.Forms.CheckBox();
			ChkM62 = new System.Windows.Forms.CheckBox();
			ChkM63 = new System.Windows.Forms.CheckBox();
			ChkM64 = new System.Windows.Forms.CheckBox();
			ChkM65 = new System.Windows.Forms.CheckBox();
			ChkM66 = new System.Windows.Forms.CheckBox();
			ChkM67 = new System.Windows.Forms.CheckBox();
			ChkM68 = new System.Windows.Forms.CheckBox();
			ChkM69 = new System.Windows.Forms.CheckBox();
			ChkM70 = new System.Windows.Forms.CheckBox();
			ChkM71 = new System.Windows.Forms.CheckBox();
			ChkM72 = new System.Windows.Forms.CheckBox();
			ChkM73 = new System.Windows.Forms.CheckBox();
			ChkM74 = new System.Windows.Forms.CheckBox();
			ChkM75 = new System.Windows.Forms.CheckBox();
			ChkM76 = new System.Windows.Forms.CheckBox();
			ChkM77 = new System.Windows.Forms.CheckBox();
			ChkM78 = new System.Windows.Forms.CheckBox();
			ChkM79 = new System.Windows.Forms.CheckBox();
			ChkM80 = new System.Windows.Forms.CheckBox();
			ChkSyobetu = new System.Windows.Forms.CheckBox();
			ChkT17 = new System.Windows.Forms.CheckBox();
			ChkT18 = new System.Windows.Forms.CheckBox();
			ChkT19 = new System.Windows.Forms.CheckBox();
			ChkT20 = new System.Windows.Forms.CheckBox();
			ChkT21 = new System.Windows.Forms.CheckBox();
			ChkT22 = new System.Windows.Forms.CheckBox();
			ChkT23 = new System.Windows.Forms.CheckBox();
			ChkT24 = new System.Windows.Forms.CheckBox();
			ChkT25 = new System.Windows.Forms.CheckBox();
			ChkT26 = new System.Windows.Forms.CheckBox();
			ChkT27 = new System.Windows.Forms.CheckBox();
			ChkT28 = new System.Windows.Forms.CheckBox();
			ChkT29 = new System.Windows.Forms.CheckBox();
			ChkT30 = new System.Windows.Forms.CheckBox();
			ChkT31 = new System.Windows.Forms.CheckBox();
			ChkT32 = new System.Windows.Forms.CheckBox();
			ChkT33 = new System.Windows.Forms.CheckBox();
			ChkT34 = new System.Windows.Forms.CheckBox();
			ChkT35 = new System.Windows.Forms.CheckBox();
			ChkT36 = new System.Windows.Forms.CheckBox();
			ChkT37 = new System.Windows.Forms.CheckBox();
			ChkT38 = new System.Windows.Forms.CheckBox();
			ChkT39 = new System.Windows.Forms.CheckBox();
			ChkT40 = new System.Windows.Forms.CheckBox();
			ChkT41 = new System.Windows.Forms.CheckBox();
			ChkT42 = new System.Windows.Forms.CheckBox();
			ChkT43 = new System.Windows.Forms.CheckBox();
			ChkT44 = new System.Windows.Forms.CheckBox();
			ChkT45 = new System.Windows.Forms.CheckBox();
			ChkT46 = new System.Windows.Forms.CheckBox();
			ChkT47 = new System.Windows.Forms.CheckBox();
			ChkT48 = new System.Windows.Forms.CheckBox();
			ChkT49 = new System.Windows.Forms.CheckBox();
			ChkT50 = new System.Windows.Forms.CheckBox();
			ChkT51 = new System.Windows.Forms.CheckBox();
			ChkT52 = new System.Windows.Forms.CheckBox();
			ChkT53 = new System.Windows.Forms.CheckBox();
			ChkT54 = new System.Windows.Forms.CheckBox();
			ChkT55 = new System.Windows.Forms.CheckBox();
			ChkT56 = new System.Windows.Forms.CheckBox();
			ChkT57 = new System.Windows.Forms.CheckBox();
			ChkT58 = new System.Windows.Forms.CheckBox();
			ChkT59 = new System.Windows.Forms.CheckBox();
			ChkT60 = new System.Windows.Forms.CheckBox();
			ChkT61 = new System.Windows.Forms.CheckBox();
			ChkT62 = new System.Windows.Forms.CheckBox();
			ChkT63 = new System.Windows.Forms.CheckBox();
			ChkT64 = new System.Windows.Forms.CheckBox();
			ChkT65 = new System.Windows.Forms.CheckBox();
			ChkT66 = new System.Windows.Forms.CheckBox();
			ChkT67 = new System.Windows.Forms.CheckBox();
			ChkT68 = new System.Windows.Forms.CheckBox();
			ChkT69 = new System.Windows.Forms.CheckBox();
			ChkT70 = new System.Windows.Forms.CheckBox();
			ChkT71 = new System.Windows.Forms.CheckBox();
			ChkT72 = new System.Windows.Forms.CheckBox();
			ChkT73 = new System.Windows.Forms.CheckBox();
			ChkT74 = new System.Windows.Forms.CheckBox();
			ChkT75 = new System.Windows.Forms.CheckBox();
			ChkT76 = new System.Windows.Forms.CheckBox();
			ChkT77 = new System.Windows.Forms.CheckBox();
			ChkT78 = new System.Windows.Forms.CheckBox();
			ChkT79 = new System.Windows.Forms.CheckBox();
			ChkT80 = new System.Windows.Forms.CheckBox();
			Label3 = new System.Windows.Forms.Label();
			TxtC1 = new NnsTextBox.NnsTextBox();
			TxtC2 = new NnsTextBox.NnsTextBox();
			TxtC3 = new NnsTextBox.NnsTextBox();
			TxtC4 = new NnsTextBox.NnsTextBox();
			TxtC5 = new NnsTextBox.NnsTextBox();
			TxtC6 = new NnsTextBox.NnsTextBox();
			TxtC7 = new NnsTextBox.NnsTextBox();
			TxtC8 = new NnsTextBox.NnsTextBox();
			TxtC9 = new NnsTextBox.NnsTextBox();
			TxtC10 = new NnsTextBox.NnsTextBox();
			TxtC11 = new NnsTextBox.NnsTextBox();
			TxtC12 = new NnsTextBox.NnsTextBox();
			TxtC13 = new NnsTextBox.NnsTextBox();
			TxtC14 = new NnsTextBox.NnsTextBox();
			TxtC15 = new NnsTextBox.NnsTextBox();
			TxtC16 = new NnsTextBox.NnsTextBox();
			TxtC17 = new NnsTextBox.NnsTextBox();
			TxtC18 = new NnsTextBox.NnsTextBox();
			TxtC19 = new NnsTextBox.NnsTextBox();
			TxtC20 = new NnsTextBox.NnsTextBox();
			TxtC21 = new NnsTextBox.NnsTextBox();
			TxtC22 = new NnsTextBox.NnsTextBox();
			TxtC23 = new NnsTextBox.NnsTextBox();
			TxtC24 = new NnsTextBox.NnsTextBox();
			TxtC25 = new NnsTextBox.NnsTextBox();
			TxtC26 = new NnsTextBox.NnsTextBox();
			TxtC27 = new NnsTextBox.NnsTextBox();
			TxtC28 = new NnsTextBox.NnsTextBox();
			TxtC29 = new NnsTextBox.NnsTextBox();
			TxtC30 = new NnsTextBox.NnsTextBox();
			TxtC31 = new NnsTextBox.NnsTextBox();
			TxtC32 = new NnsTextBox.NnsTextBox();
			TxtC33 = new NnsTextBox.NnsTextBox();
			TxtC34 = new NnsTextBox.NnsTextBox();
			TxtC35 = new NnsTextBox.NnsTextBox();
			TxtC36 = new NnsTextBox.NnsTextBox();
			TxtC37 = new NnsTextBox.NnsTextBox();
			TxtC38 = new NnsTextBox.NnsTextBox();
			TxtC39 = new NnsTextBox.NnsTextBox();
			TxtC40 = new NnsTextBox.NnsTextBox();
			TxtC41 = new NnsTextBox.NnsTextBox();
			TxtC42 = new NnsTextBox.NnsTextBox();
			TxtC43 = new NnsTextBox.NnsTextBox();
			TxtC44 = new NnsTextBox.NnsTextBox();
			TxtC45 = new NnsTextBox.NnsTextBox();
			TxtC46 = new NnsTextBox.NnsTextBox();
			TxtC47 = new NnsTextBox.NnsTextBox();
			TxtC48 = new NnsTextBox.NnsTextBox();
			TxtC49 = new NnsTextBox.NnsTextBox();
			TxtC50 = new NnsTextBox.NnsTextBox();
			TxtC51 = new NnsTextBox.NnsTextBox();
			TxtC52 = new NnsTextBox.NnsTextBox();
			TxtC53 = new NnsTextBox.NnsTextBox();
			TxtC54 = new NnsTextBox.NnsTextBox();
			TxtC55 = new NnsTextBox.NnsTextBox();
			TxtC56 = new NnsTextBox.NnsTextBox();
			TxtC57 = new NnsTextBox.NnsTextBox();
			TxtC58 = new NnsTextBox.NnsTextBox();
			TxtC59 = new NnsTextBox.NnsTextBox();
			TxtC60 = new NnsTextBox.NnsTextBox();
			TxtC61 = new NnsTextBox.NnsTextBox();
			TxtC62 = new NnsTextBox.NnsTextBox();
			TxtC63 = new NnsTextBox.NnsTextBox();
			TxtC64 = new NnsTextBox.NnsTextBox();
			btnClose = new System.Windows.Forms.Button();
			btnSave = new System.Windows.Forms.Button();
			txtName = new NnsTextBox.NnsTextBox();
			txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			// Field k = 1..64 in XmlData order (Xml仕入先 .. Xml値引期間E): TxtC{k}, ChkT{k + 16}, ChkM{k + 16}.
			mTxtC = new NnsTextBox.NnsTextBox[] { TxtC1, TxtC2, TxtC3, TxtC4, TxtC5, TxtC6, TxtC7, TxtC8, TxtC9, TxtC10, TxtC11, TxtC12, TxtC13, TxtC14, TxtC15, TxtC16, TxtC17, TxtC18, TxtC19, TxtC20, TxtC21, TxtC22, TxtC23, TxtC24, TxtC25, TxtC26, TxtC27, TxtC28, TxtC29, TxtC30, TxtC31, TxtC32, TxtC33, TxtC34, TxtC35, TxtC36, TxtC37, TxtC38, TxtC39, TxtC40, TxtC41, TxtC42, TxtC43, TxtC44, TxtC45, TxtC46, TxtC47, TxtC48, TxtC49, TxtC50, TxtC51, TxtC52, TxtC53, TxtC54, TxtC55, TxtC56, TxtC57, TxtC58, TxtC59, TxtC60, TxtC61, TxtC62, TxtC63, TxtC64 };
			mChkT = new System.Windows.Forms.CheckBox[] { ChkT17, ChkT18, ChkT19, ChkT20, ChkT21, ChkT22, ChkT23, ChkT24, ChkT25, ChkT26, ChkT27, ChkT28, ChkT29, ChkT30, ChkT31, ChkT32, ChkT33, ChkT34, ChkT35, ChkT36, ChkT37, ChkT38, ChkT39, ChkT40, ChkT41, ChkT42, ChkT43, ChkT44, ChkT45, ChkT46, ChkT47, ChkT48, ChkT49, ChkT50, ChkT51, ChkT52, ChkT53, ChkT54, ChkT55, ChkT56, ChkT57, ChkT58, ChkT59, ChkT60, ChkT61, ChkT62, ChkT63, ChkT64, ChkT65, ChkT66, ChkT67, ChkT68, ChkT69, ChkT70, ChkT71, ChkT72, ChkT73, ChkT74, ChkT75, ChkT76, ChkT77, ChkT78, ChkT79, ChkT80 };
			mChkM = new System.Windows.Forms.CheckBox[] { ChkM17, ChkM18, ChkM19, ChkM20, ChkM21, ChkM22, ChkM23, ChkM24, ChkM25, ChkM26, ChkM27, ChkM28, ChkM29, ChkM30, ChkM31, ChkM32, ChkM33, ChkM34, ChkM35, ChkM36, ChkM37, ChkM38, ChkM39, ChkM40, ChkM41, ChkM42, ChkM43, ChkM44, ChkM45, ChkM46, ChkM47, ChkM48, ChkM49, ChkM50, ChkM51, ChkM52, ChkM53, ChkM54, ChkM55, ChkM56, ChkM57, ChkM58, ChkM59, ChkM60, ChkM61, ChkM62, ChkM63, ChkM64, ChkM65, ChkM66, ChkM67, ChkM68, ChkM69, ChkM70, ChkM71, ChkM72, ChkM73, ChkM74, ChkM75, ChkM76, ChkM77, ChkM78, ChkM79, ChkM80 };
			SuspendLayout();
			Label3.Text = "タイトル";
			Label3.SetBounds(12, 15, 70, 20);
			txtName.SetBounds(90, 12, 300, 23);
			ChkSyobetu.Text = "種別の行";
			ChkSyobetu.SetBounds(12, 46, 90, 22);
			txtSyubetu_Nm.SetBounds(110, 45, 200, 23);
			ChkHeder.Text = "ヘッドの行";
			ChkHeder.SetBounds(340, 46, 120, 22);
			for (int k = 0; k < 64; k++)
			{
				int intX = 12 + k / 16 * 268;
				int intY = 84 + k % 16 * 26;
				mChkT[k].SetBounds(intX, intY, 150, 22);
				mTxtC[k].SetBounds(intX + 152, intY, 36, 22);
				mChkM[k].Text = "チェック";
				mChkM[k].SetBounds(intX + 192, intY, 72, 22);
			}
			btnSave.Text = "保存";
			btnSave.SetBounds(880, 510, 90, 30);
			btnSave.Click += btnSave_Click;
			btnClose.Text = "閉じる";
			btnClose.SetBounds(980, 510, 90, 30);
			btnClose.Click += btnClose_Click;
			Controls.AddRange(new System.Windows.Forms.Control[] { Label3, txtName, ChkSyobetu, txtSyubetu_Nm, ChkHeder, btnSave, btnClose });
			Controls.AddRange(mChkT);
			Controls.AddRange(mTxtC);
			Controls.AddRange(mChkM);
			CancelButton = btnClose;
			ClientSize = new System.Drawing.Size(1084, 552);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Name = "FrmMT1264_変更";
			Text = "仕入先CSV取込 設定変更";
			ResumeLayout(false);
		}
	}
}
