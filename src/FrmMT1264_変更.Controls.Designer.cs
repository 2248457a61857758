namespace MT1264
{
    public partial class FrmMT1264_変更 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.CheckBox ChkM71
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM71;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM71 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT71
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT71;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT71 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM70
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM70;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM70 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT70
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT70;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT70 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM69
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM69;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM69 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT69
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT69;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT69 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM68
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM68;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM68 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT68
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT68;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT68 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM67
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM67;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM67 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT67
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT67;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT67 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM66
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM66;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM66 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT66
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT66;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT66 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM65
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM65;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM65 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT65
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT65;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT65 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM64
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM64;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM64 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT64
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT64;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT64 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM63
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM63;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM63 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT63
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT63;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT63 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM62
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkM62;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkM62 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT62
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkT62;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkT62 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkHeder
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkHeder;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChkHeder = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChkSyobetu;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }

                _ChkSyobetu = value;
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox txtName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtName;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtName = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtSyubetu_Nm;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSyubetu_Nm = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC21
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC21;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC21 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC22
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC22;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC22 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC24
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC24;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC24 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC23
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC23;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC23 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC28
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC28;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC28 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC27
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC27;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC27 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC26
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC26;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC26 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC25
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC25;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC25 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC30
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC30;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC30 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC29
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC29;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC29 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC40
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC40;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC40 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC39
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC39;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC39 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC38
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC38;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC38 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC37
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC37;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC37 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC36
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC36;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC36 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC35
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC35;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC35 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC34
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC34;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC34 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC33
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC33;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC33 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC32
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC32;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC32 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC31
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC31;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC31 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC60
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC60;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC60 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC59
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC59;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC59 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC58
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC58;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC58 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC57
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC57;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC57 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC56
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC56;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC56 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC55
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC55;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC55 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC54
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC54;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC54 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC53
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC53;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC53 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC52
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC52;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC52 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC51
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC51;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC51 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC50
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC50;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC50 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC49
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC49;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC49 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC48
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC48;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC48 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC47
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC47;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC47 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC46
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC46;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC46 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC45
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC45;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC45 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC44
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC44;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC44 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC43
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC43;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC43 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC42
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC42;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC42 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC41
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC41;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC41 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC20
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC20;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC20 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC19
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC19;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC19 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC18
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC18;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC18 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC17
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC17;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC17 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC16
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC16;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC16 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC15
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC15;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC15 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC14
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC14;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC14 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC13
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC13;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC13 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC12;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC12 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC11;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC11 = value;
            }
        }

        internal virtual NnsTextBox.NnsTextBox TxtC10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtC10;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtC10 = value;
            }
        }
    }
}
