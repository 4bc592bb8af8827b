/*
 * Gives two read-only views of a journey picked through SCN_Entry.Pick_Journey: its record in
 * UIForm with saving hidden, and its SA_Submission rows in a filtered UIForm2 inquiry.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.JourneySCN.InquiryTrx {
    public static class InquiryExtra {
        /// <summary>One picked journey's details and status, read-only.</summary>
        public static void Journey_Info(Form _Owner) {
            string uSCN = SCN_Entry.Pick_Journey(_Owner, "Journey Info", null);
            if (uSCN == null) { return; }
            // LIMIT 0 returns the column list without any rows. Every column then goes into the
            // trailing list, the same place where Open_Entry passes Status and Ref_No.
            string[] aColumn = ByAppConfig.GetTable("SELECT * FROM JourneySCN LIMIT 0").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            UIForm frm = UIForm.Open(_Owner, "Journey Info - " + uSCN, "JourneySCN", "SCN_No", uSCN, aColumn);
            frm.btnSave.Visible = false;
        }

        /// <summary>Every submission of one picked journey, in time order.</summary>
        public static void Journey_Track(Form _Owner) {
            string uSCN = SCN_Entry.Pick_Journey(_Owner, "Journey Track", null);
            if (uSCN == null) { return; }
            UIForm2 frm = UIForm2.Inquiry(_Owner, "Journey Track - " + uSCN,
                "SELECT SCN_No, Msg_Type, Doc_No, Submit_Time, Status, Ref_No, Errors, Msg_ID FROM SA_Submission ORDER BY Submit_Time, Msg_ID", "SCN_No");
            frm.Filter_Text.Text = uSCN;
            frm.Load_Table();
            // Quotes are doubled for the DataView expression, so AB'1 becomes 'AB''1'. The filter
            // and sort are set after Load_Table and before Fill_Grid, so the grid shows only this
            // journey in time order.
            frm.Table.DefaultView.RowFilter = "SCN_No = '" + uSCN.Replace("'", "''") + "'";
            frm.Table.DefaultView.Sort = "Submit_Time, Msg_ID";
            frm.Fill_Grid();
        }
    }
}
