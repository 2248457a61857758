// Stand-in for the system's supplier master class clsSIIRE.mclsSIIRE (not part of MT1264): mudtSIIRE[0]
// holds one supplier; fnc仕入先_新規 inserts it into M_SIIRE and fnc仕入先_変更 updates the row of its
// company and code, through the database that clsCommDB opened. A column is named after its field
// without the type prefix (mintCD -> CD).
using System;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;

namespace clsSIIRE
{
    public class mclsSIIRE
    {
        public struct udtSIIRE
        {
            public int mintKAISYA;
            public int mintCD;
            public string mstrNM;
            public string mstrKANA;
            public string mstrDAIHY;
            public string mstrZIPCD;
            public string mstrADDR1;
            public string mstrADDR2;
            public string mstrTEL;
            public string mstrFAX;
            public string mstrMAIL;
            public int mintCHIKU;
            public decimal mdecBUBIK;
            public int mintSOUGAKU;
            public int mintSIME1;
            public int mintSIME2;
            public int mintSIME3;
            public int mintSIME4;
            public int mintSIME5;
            public int mintSIME6;
            public int mintSAITO_TUKI;
            public int mintSAITO_HI;
            public int mintTAXKUBN;
            public int mintTAXCOMP;
            public string mstrFBANK;
            public int mintFBANKCD;
            public string mstrFSTEN;
            public int mintFSTENCD;
            public int mintKKUBN;
            public long mlngFKOZA;
            public string mstrFNAME;
            public string mstrFNAMEKANA;
            public int mintTESU1;
            public int mintTESU2;
            public int mintHAKUBN;
            public int mintHAHOU;
            public int mintEOSTESU1;
            public decimal mdecEOSTESU2;
            public int mintOHKBN;
            public int mintWAREK;
            public int mintJDOKUBN;
            public int mintCYCLE1;
            public int mintCYCLE2;
            public int mintCYCLE3;
            public int mintCYCLE4;
            public int mintCYCLE5;
            public int mintCYCLE6;
            public int mintCYCLE7;
            public int mintNCYCLE1;
            public int mintNCYCLE2;
            public int mintNCYCLE3;
            public int mintNCYCLE4;
            public int mintNCYCLE5;
            public int mintNCYCLE6;
            public int mintNCYCLE7;
            public int mintHYUDENLINE;
            public int mintCYOUAI;
            public int mintSITE1;
            public int mintSITE2;
            public int mintSITE3;
            public int mintSITE4;
            public int mintSITE5;
            public int mintSITE6;
            public int mintNDATES;
            public int mintNDATEE;
            public int mintTNMTNO;
            public string mstrPGMID;
        }

        public udtSIIRE[] mudtSIIRE = new udtSIIRE[1];
        public long mlngTANTO;
        private clsCommDB.mclsCommDB mobjCommDB;
        private static readonly FieldInfo[] mFields = typeof(udtSIIRE).GetFields().OrderBy(f => f.MetadataToken).ToArray();

        public mclsSIIRE(clsCommDB.mclsCommDB objCommDB)
        {
            mobjCommDB = objCommDB;
        }

        public void sub_Clear_All()
        {
            mudtSIIRE[0] = new udtSIIRE();
            mlngTANTO = 0;
        }

        /// <summary>true when the master holds the company's supplier code.</summary>
        public bool fnc仕入先_Check(int intKAISYA, int intCD)
        {
            return mobjCommDB.FncScalar("SELECT 1 FROM M_SIIRE WHERE KAISYA = @p1 AND CD = @p2", intKAISYA, intCD) != null;
        }

        public bool fnc仕入先_新規()
        {
            string strCols = string.Join(",", mFields.Select(f => f.Name.Substring(4)));
            string strValues = string.Join(",", mFields.Select(f => "@" + f.Name.Substring(4)));
            return FncExecute("INSERT INTO M_SIIRE (" + strCols + ",TANTO) VALUES (" + strValues + ",@TANTO)");
        }

        public bool fnc仕入先_変更()
        {
            string strSet = string.Join(",", mFields.Select(f => f.Name.Substring(4) + " = @" + f.Name.Substring(4)));
            return FncExecute("UPDATE M_SIIRE SET " + strSet + ",TANTO = @TANTO WHERE KAISYA = @KAISYA AND CD = @CD");
        }

        /// <summary>Runs the statement with every field as a parameter; false on a database error or no row.</summary>
        private bool FncExecute(string strSQL)
        {
            try
            {
                using (SqliteCommand cmd = new SqliteCommand(strSQL, mobjCommDB.mCon))
                {
                    foreach (FieldInfo f in mFields)
                    {
                        cmd.Parameters.AddWithValue("@" + f.Name.Substring(4), f.GetValue(mudtSIIRE[0]) ?? DBNull.Value);
                    }
                    cmd.Parameters.AddWithValue("@TANTO", mlngTANTO);
                    return cmd.ExecuteNonQuery() == 1;
                }
            }
            catch (SqliteException)
            {
                return false;
            }
        }
    }
}
