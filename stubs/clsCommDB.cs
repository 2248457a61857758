// Stand-in for the system's common database class clsCommDB.mclsCommDB (not part of MT1264): it opens
// the SQLite file named in MT1264.ini, creates the tables of the schema file when they are missing, and
// reads the message and name masters.
using System.IO;
using Mono.Data.Sqlite;

namespace clsCommDB
{
    public class mclsCommDB
    {
        public string mstrMsg_1 = "";
        public SqliteConnection mCon;

        public mclsCommDB(string strDB_File, string strSchema_File)
        {
            mCon = new SqliteConnection("Data Source=" + strDB_File);
            mCon.Open();
            using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(strSchema_File), mCon))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>メッセージマスタ: true, with mstrMsg_1 set, when the row exists.</summary>
        public bool FncGET_MSG(int intKBN, int intNO)
        {
            object objMsg = FncScalar("SELECT MSG_1 FROM M_MSG WHERE MSG_KBN = @p1 AND MSG_NO = @p2", intKBN, intNO);
            if (objMsg == null)
            {
                return false;
            }
            mstrMsg_1 = (string)objMsg;
            return true;
        }

        /// <summary>名称マスタ: true when the kind and code exist.</summary>
        public bool FncGET_NAME(int intKBN, int intCD)
        {
            return FncScalar("SELECT NAME_1 FROM M_NAME WHERE NAME_KBN = @p1 AND NAME_CD = @p2", intKBN, intCD) != null;
        }

        /// <summary>The first column of the first row, or null; the values are bound to @p1, @p2 ...</summary>
        public object FncScalar(string strSQL, params object[] objValues)
        {
            using (SqliteCommand cmd = new SqliteCommand(strSQL, mCon))
            {
                for (int i = 0; i < objValues.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + (i + 1), objValues[i]);
                }
                return cmd.ExecuteScalar();
            }
        }
    }
}
