/*
 * Gives screens a shared base form: it looks up the form's menu name in pts_Menu and shows it as
 * window text and title, then recolors selection in every FpSpread sheet on the form. A subclass
 * sets currStatus and then calls getIUDQuery, which builds INSERT, UPDATE or DELETE text from
 * parallel name and value arrays and sets Message to the matching text. getPrimaryChekQuery builds
 * a COUNT query that tests whether a key already exists. Values are quoted with single quotes
 * doubled, while table and field names are inserted exactly as given.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Utils;
using DBA;
using FarPoint.Win.Spread;

namespace BELRITEC.Common
{
    public partial class BaseForm : Base
    {
        /// <summary>
        /// Starts as Select and changes only through the currStatus setter.
        /// </summary>
        private CurrentStatus CurrStatus = CurrentStatus.Select;
        protected string Message = string.Empty;
        protected string FormMessage = string.Empty;

        /// <summary>
        /// Setting Insert, Update or Delete also copies the matching Statics message into Message,
        /// while Select leaves Message unchanged.
        /// </summary>
        protected CurrentStatus currStatus
        {
            set
            {
                switch (value)
                {
                    case CurrentStatus.Insert:
                        Message = Statics.InsertMessage;
                        break;
                    case CurrentStatus.Update:
                        Message = Statics.UpdateMessage;
                        break;
                    case CurrentStatus.Delete:
                        Message = Statics.DeleteMessage;
                        break;
                }
                this.CurrStatus = value;
            }
            get { return this.CurrStatus; }
        }
        public BaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubling each single quote keeps a value inside its '...' literal, so O'Neil becomes
        /// O''Neil. Null stays null, and string.Format then writes it as an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// sender must be a BaseForm, or the Name lookup throws. When no menu row matches, both the
        /// window text and the title become empty.
        /// </summary>
        protected virtual void InitHeader(object sender)
        {
            try
            {
                StringBuilder stb = new StringBuilder();
                using (SQL si = new SQL())
                {
                    stb.AppendLine(string.Format(@"SELECT MenuName, MenuDescription FROM pts_Menu Where ProgramID = '{0}'", EscapeSql((sender as BaseForm).Name)));
                    using (DataTable dt = si.Fill(stb.ToString()).Tables[0])
                    {
                        this.Text = dt.Rows.Count > 0 ? dt.Rows[0]["MenuName"].ToString() : "";
                        lbl_Title.Text = this.Text;
                    }
                }
                // Spread styling runs only after the title query has succeeded.
                InitControl(sender);
            }
            catch
            {
                throw;
            }
        }

        protected virtual void InitControl(object sender)
        {
            ArrayList AlControl = new ArrayList();
            if ((sender as BaseForm) != null)
            {
                Statics.getControls((sender as BaseForm).Controls, ref AlControl);

                for (int i = 0; i < AlControl.Count; i++)
                {
                    // The type comparison is exact, so controls of a class derived from FpSpread
                    // are skipped.
                    if (((Control)AlControl[i]).GetType() == typeof(FpSpread))
                    {
                        foreach (SheetView sv in (AlControl[i] as FpSpread).Sheets)
                            sv.SelectionBackColor = Statics.SelectedBackColor;
                    }
                }
            }
        }
        /// <summary>
        /// Returns an empty string while the status is Select, because neither switch has a case
        /// for it. For example, Insert into T with fields {A,B} and values {"x","getdate()"} yields
        /// INSERT INTO T (A,B) VALUES ( 'x' , getdate() ) across several lines.
        /// </summary>
        protected string getIUDQuery(string TableName, string[] FieldName, string[] Value, string[] WhereFieldName, string[] WhereValue)
        {
            StringBuilder stb = new StringBuilder();

            try
            {
                // The Delete check comes first and short-circuits, so a Delete may pass null
                // FieldName and Value arrays.
                if ((currStatus != CurrentStatus.Delete) && (FieldName.Length != Value.Length))
                {
                    throw new Exception(Statics.CheckFieldMessage);
                }

                switch (currStatus)
                {
                    case CurrentStatus.Insert:
                        Message = Statics.InsertMessage;
                        stb.AppendLine(string.Format(@"INSERT INTO {0} ", TableName));
                        stb.AppendLine(string.Format(@"({0}) ", string.Join(",", FieldName)));
                        stb.AppendLine(@"VALUES ");
                        break;
                    case CurrentStatus.Update:
                        Message = Statics.UpdateMessage;
                        stb.AppendLine(string.Format(@"UPDATE {0} ", TableName));
                        break;
                    case CurrentStatus.Delete:
                        Message = Statics.DeleteMessage;
                        stb.AppendLine(string.Format(@"DELETE FROM {0} ", TableName));
                        break;
                }

                switch (currStatus)
                {
                    case CurrentStatus.Insert:
                        for (int i = 0; i < Value.Length; i++)
                        {
                            if (i == 0)
                                stb.AppendLine(@"( ");
                            else
                                stb.AppendLine(@", ");

                            // GETDATE() is matched in any letter case and written unquoted so the
                            // server evaluates it. A null entry throws at ToUpper.
                            if (Value[i].ToUpper() == "GETDATE()")
                                stb.AppendLine(string.Format(@"{0}", Value[i]));
                            else
                                stb.AppendLine(string.Format(@"'{0}'", EscapeSql(Value[i])));
                        }

                        stb.AppendLine(@") ");
                        break;
                    case CurrentStatus.Update:
                    case CurrentStatus.Delete:
                        // Empty WHERE arrays pass this check and produce no WHERE clause, so the
                        // statement then applies to every row of the table.
                        if (WhereFieldName.Length != WhereValue.Length)
                        {
                            throw new Exception(Statics.CheckWhereMessage);
                        }

                        if (currStatus == CurrentStatus.Update)
                        {
                            // Indexing Value by the FieldName count works because the two lengths
                            // were checked as equal above.
                            for (int i = 0; i < FieldName.Length; i++)
                            {
                                if (i == 0)
                                    stb.AppendLine(@"SET ");
                                else
                                    stb.AppendLine(@", ");
                                if (Value[i].ToUpper() == "GETDATE()")
                                    stb.AppendLine(string.Format(@"{0} = {1}", FieldName[i], Value[i]));
                                else
                                    stb.AppendLine(string.Format(@"{0} = '{1}'", FieldName[i], EscapeSql(Value[i])));
                            }
                        }

                        for (int i = 0; i < WhereFieldName.Length; i++)
                        {
                            if (i == 0)
                                stb.AppendLine(@"WHERE ");
                            else
                                stb.AppendLine(@"AND ");

                            stb.AppendLine(string.Format(@"{0} = '{1}'", WhereFieldName[i], EscapeSql(WhereValue[i])));
                        }
                        break;

                }

                return stb.ToString();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// FieldName[0] feeds the COUNT, so an empty array throws IndexOutOfRangeException. A
        /// length mismatch throws with the same message used for WHERE arrays.
        /// </summary>
        protected string getPrimaryChekQuery(string TableName, string[] FieldName, string[] Value)
        {
            StringBuilder stb = new StringBuilder();

            try
            {
                if (FieldName.Length != Value.Length)
                {
                    throw new Exception(Statics.CheckWhereMessage);
                }
                stb.AppendLine(string.Format(@"SELECT COUNT({0}) AS CNT", FieldName[0]));
                stb.AppendLine(string.Format(@"FROM {0} ", TableName));
                // The constant condition lets every key condition below begin with AND.
                stb.AppendLine(@"WHERE	1 = 1 ");
                for (int i = 0; i < FieldName.Length; i++)
                    stb.AppendLine(string.Format(@"AND {0} = '{1}'", FieldName[i], EscapeSql(Value[i])));

                return stb.ToString();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Insert, Update and Delete choose the statement that getIUDQuery builds, and Select is
        /// the idle default.
        /// </summary>
        protected enum CurrentStatus
        {
            Insert = 0, Update = 1, Delete = 2, Select = 3
        }
    }
}
