/*
 * Drives the main form's table screens end to end. Each test starts from a fresh database and a
 * new main form, clicks a ribbon handler to open the standard grid as an MDI child, edits grid
 * rows in code, calls Save, and checks the table through direct SQL. xUnit builds a new instance
 * for every test, so the constructor and Dispose bracket each one. Open closes any open children
 * first, which lets it pick out the new grid with Single; a test that needs two grids at once
 * clicks the handler directly instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.eManifest_System;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_Menu.LibraryTrx;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    /// <summary>
    /// Table Center, user accounts and parameter values: the standard grid (UIForm2) opened
    /// from the main form's ribbon handlers, and its Save rules.
    /// </summary>
    public class TableCenterTests : IDisposable {
        /// <summary>
        /// Main form started by the constructor, used by every step of one test and closed in
        /// Dispose.
        /// </summary>
        SA_MainMenu_New _Main;

        public TableCenterTests() {
            UiHelper.Fresh_Database();
            List<string> aMsg;
            _Main = UiHelper.Start(out aMsg);
        }

        /// <summary>
        /// Open grids are closed before the main form, so no child outlives it into the next test.
        /// </summary>
        public void Dispose() {
            UiHelper.Close_Mdi(_Main);
            _Main.Close();
            _Main.Dispose();
        }

        /// <summary>
        /// Closing earlier children first leaves exactly one grid, so Single fails if the handler
        /// opened none or more than one. Pump lets pending window messages run so the child is
        /// loaded and shown before it is returned.
        /// </summary>
        UIForm2 Open(string _Handler) {
            UiHelper.Close_Mdi(_Main);
            UiHelper.Click(_Main, _Handler);
            UiHelper.Pump();
            return _Main.MdiChildren.OfType<UIForm2>().Single();
        }

        /// <summary>
        /// Reads all codes of a table in sorted order. The table name is joined into the query
        /// text, so it must be one of the fixed names the tests pass.
        /// </summary>
        static List<string> Codes(string _Table) {
            return ByAppConfig.GetTable("SELECT Code FROM " + _Table + " ORDER BY Code").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        [Theory]
        [InlineData("ParaValue_Menu_ItemClick", "SA_ParaValue")]
        [InlineData("UserAccount_Menu_ItemClick", "SA_UserAccount")]
        [InlineData("ISO_CTSizeType_ItemClick", "ISO_SizeType")]
        [InlineData("PortCode_Menu_ItemClick", "PortCode")]
        [InlineData("ISO_CTType_ItemClick", "CT_Type")]
        [InlineData("Country_MenuItem_ItemClick", "Country")]
        [InlineData("Currency_MenuItem_ItemClick", "Currency")]
        [InlineData("PackageUnit_MenuItem_ItemClick", "PackageType")]
        [InlineData("MOU_MenuItem_ItemClick", "UOM_Unit")]
        [InlineData("LocalTrader_MenuItem_ItemClick", "LocalTrader")]
        [InlineData("OverseaTrader_MenuItem_ItemClick", "OverseaTrader")]
        [InlineData("SA_MenuItem_ItemClick", "ShippingAgent")]
        [InlineData("FrtFwrder_Menu_ItemClick", "FreightForwarder")]
        [InlineData("AgentFrwd_Menu_ItemClick", "AgentForwarder")]
        [InlineData("Country_StateName_ItemClick", "StateName")]
        [InlineData("Country_City_ItemClick", "CityName")]
        [InlineData("PortOprID_Menu_ItemClick", "PortOprID")]
        [InlineData("Pilotage_Menu_ItemClick", "Pilotage_Tugboat")]
        [InlineData("EntryPoint_MenuItem_ItemClick", "EntryPoint")]
        [InlineData("POTerminal_Menu_ItemClick", "SMK_PortOpr")]
        [InlineData("SMK_PortOpr_ItemClick", "SMK_PortOpr")]
        [InlineData("PortOpr_MenuItem_ItemClick", "PortStation")]
        [InlineData("VslID_MenuItem_ItemClick", "Vsl_ID")]
        [InlineData("VslProfile_Menu_ItemClick", "Vsl_Profile")]
        [InlineData("uVslProfile_Menu_ItemClick", "Vsl_Profile")]
        [InlineData("VesselInfo_Menu_ItemClick", "Vsl_Profile")]
        [InlineData("VslType_Menu_ItemClick", "SMK_VesselType")]
        [InlineData("LinerJV_Menu_ItemClick", "LinerJV_Type")]
        [InlineData("SMKCargoClass_Menu_ItemClick", "SMK_CargoClass")]
        [InlineData("HSCodeSubHead_MenuItem_ItemClick", "HS_SubHeading")]
        [InlineData("HSCode_RecListing_ItemClick", "HS_RecListing")]
        [InlineData("UNDG_MenuItem_ItemClick", "UNDG_No")]
        [InlineData("IMOClass_ItemClick", "IMO_Class")]
        [InlineData("STACode_Menu_ItemClick", "STA_Code")]
        [InlineData("CustomsStation_Menu_ItemClick", "CustomsStation")]
        [InlineData("uCustomsLocation_Menu_ItemClick", "StorageLocation")]
        [InlineData("MultiMode_Menu_ItemClick", "MultiMode")]
        [InlineData("PurposeCall_Menu_ItemClick", "PurposeCall")]
        [InlineData("CargoClass_Menu_ItemClick", "uC_CargoClass")]
        [InlineData("StakeHolderType_Menu_ItemClick", "StakeHolder")]
        [InlineData("CancelReason_Menu_ItemClick", "CancelReason")]
        [InlineData("AmendReason_ItemClick", "AmendReason")]
        [InlineData("DocumentType_ItemClick", "DocumentType")]
        [InlineData("CarType_Menu_ItemClick", "VehicleType")]
        [InlineData("VehicleBrand_Menu_ItemClick", "BrandType")]
        [InlineData("VehModelType_Menu_ItemClick", "ModelType")]
        [InlineData("CTKindType_MenuItem_ItemClick", "CT_KindType")]
        [InlineData("GoodType_MenuItem_ItemClick", "CT_GoodsType")]
        [InlineData("CTLoadType_menuItem_ItemClick", "CT_LoadType")]
        public void Ribbon_Item_Opens_Its_Table(string _Handler, string _Table) {
            // Values are inserted by position, so each listed table must take a code and a
            // description as its first two columns. The second cell of the first grid row then
            // proves the grid loaded this table's data. Some tables are opened by several
            // handlers, such as Vsl_Profile by three.
            ByAppConfig.Execute("INSERT INTO " + _Table + " VALUES (@p0, @p1)", "K1", "Row of " + _Table);
            UIForm2 frm = Open(_Handler);
            Assert.Same(_Main, frm.MdiParent);
            Assert.True(frm.Visible);
            Assert.Equal(_Table, frm.SQL_Table);
            Assert.Equal("Row of " + _Table, frm.Grid.Rows[0].Cells[1].Value);
        }

        [Fact]
        public void New_Row_Saved_Is_Read_Back_After_Reopening() {
            UIForm2 frm = Open("Country_MenuItem_ItemClick");
            frm.Grid.Rows.Add("MY", "Malaysia");
            frm.Grid.Rows.Add("SG", "Singapore");
            Assert.True(frm.Save());
            // Open closes the first grid, so the rows now come from the database and not from the
            // rows added above.
            frm = Open("Country_MenuItem_ItemClick");
            // The grid keeps a trailing placeholder row for new input, which is left out before
            // comparing.
            Assert.Equal(new[] { "MY Malaysia", "SG Singapore" }, frm.Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
        }

        [Fact]
        public void Edited_And_Deleted_Rows_Reach_The_Table() {
            ByAppConfig.Execute("INSERT INTO Currency VALUES ('MYR', 'Ringgit'), ('USD', 'Dollar'), ('EUR', 'Euro')");
            UIForm2 frm = Open("Currency_MenuItem_ItemClick");
            frm.Grid.Rows.Cast<DataGridViewRow>().Single(r => "MYR".Equals(r.Cells[0].Value)).Cells[1].Value = "Malaysian Ringgit";
            // Delete_Row acts on the current cell's row, so USD is made current first.
            frm.Grid.CurrentCell = frm.Grid.Rows.Cast<DataGridViewRow>().Single(r => "USD".Equals(r.Cells[0].Value)).Cells[0];
            frm.Delete_Row();
            // One Save writes both the edit to MYR and the removal of USD, while EUR stays
            // untouched.
            Assert.True(frm.Save());
            DataTable dtTable = ByAppConfig.GetTable("SELECT Code, Description FROM Currency ORDER BY Code");
            Assert.Equal(new[] { "EUR Euro", "MYR Malaysian Ringgit" }, dtTable.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void A_Row_Changed_In_Another_Screen_Is_Refused_With_A_Message() {
            ByAppConfig.Execute("INSERT INTO Vsl_Profile VALUES ('V1', 'Sea Lantern')");
            // Two grids on the same table are opened together. The second is reached by clicking
            // directly, since Open would close the first.
            UIForm2 frmFirst = Open("VslProfile_Menu_ItemClick");
            UiHelper.Click(_Main, "uVslProfile_Menu_ItemClick");
            UIForm2 frmSecond = _Main.MdiChildren.OfType<UIForm2>().Last();
            frmFirst.Grid.Rows[0].Cells[1].Value = "MV Sea Lantern";
            // The first save changes the row the second grid still holds as loaded, so the second
            // save must detect the change and refuse it.
            Assert.True(frmFirst.Save());
            frmSecond.Grid.Rows[0].Cells[1].Value = "Lantern";
            bool lSaved = true;
            // Answer dismisses the refusal dialog with OK and returns the shown messages, while
            // the lambda records Save's result.
            List<string> aMsg = UiHelper.Answer(() => lSaved = frmSecond.Save(), DialogResult.OK);
            Assert.False(lSaved);
            Assert.Contains(aMsg, m => m.Contains("changed elsewhere"));
            // The refused save leaves the first screen's value in place.
            Assert.Equal("MV Sea Lantern", ByAppConfig.GetTable("SELECT Description FROM Vsl_Profile").Rows[0][0]);
        }

        /// <summary>
        /// Three ways a code is refused: empty, already in the table, and 37 characters for a
        /// 30-character column.
        /// </summary>
        [Theory]
        [InlineData(null, "Code cannot be empty.")]
        [InlineData("AA", "Code AA already exists.")]
        [InlineData("CODE_OF_37_CHARS_FOR_A_30_CHAR_COLUMN", "too long")]
        public void Refused_Code_Writes_Nothing_And_Stays_To_Be_Corrected(string _Code, string _Message) {
            ByAppConfig.Execute("INSERT INTO CT_KindType VALUES ('AA', 'Kind A')");
            UIForm2 frm = Open("CTKindType_MenuItem_ItemClick");
            // Besides the bad row, the grid holds a valid edit and a valid new row. The checks
            // below show neither is written when one row is refused, so a save is all or nothing.
            frm.Grid.Rows[0].Cells[1].Value = "Changed";
            frm.Grid.Rows.Add("BB", "Kind B");
            int iBad = frm.Grid.Rows.Add(_Code, "Bad");
            bool lSaved = true;
            List<string> aMsg = UiHelper.Answer(() => lSaved = frm.Save(), DialogResult.OK);
            Assert.False(lSaved);
            Assert.Contains(aMsg, m => m.Contains(_Message));
            Assert.Equal(new[] { "AA" }, Codes("CT_KindType"));
            Assert.Equal("Kind A", ByAppConfig.GetTable("SELECT Description FROM CT_KindType").Rows[0][0]);
            // Correcting only the bad row in the still-open grid is enough, because the earlier
            // edit and new row stay in the grid and the next save writes all three.
            frm.Grid.Rows[iBad].Cells[0].Value = "CC";
            Assert.True(frm.Save());
            Assert.Equal(new[] { "AA", "BB", "CC" }, Codes("CT_KindType"));
            Assert.Equal("Changed", ByAppConfig.GetTable("SELECT Description FROM CT_KindType WHERE Code = 'AA'").Rows[0][0]);
        }

        [Fact]
        public void User_Password_Is_Stored_Hashed_And_Never_Shown() {
            UIForm2 frm = Open("UserAccount_Menu_ItemClick");
            // The third cell takes the plain password, and Save stores UserPassword.Hash of it
            // instead of the text.
            frm.Grid.Rows.Add("ALI", "Ali", "secret");
            Assert.True(frm.Save());
            Assert.Equal(UserPassword.Hash("secret"), ByAppConfig.GetTable("SELECT Password FROM SA_UserAccount WHERE UserID = 'ALI'").Rows[0][0]);

            frm = Open("UserAccount_Menu_ItemClick");
            DataGridViewRow rGrid = frm.Grid.Rows[0];
            // On reload the password cell comes back empty, so the joined values end in a bare
            // separator.
            Assert.Equal("ALI|Ali|", string.Join("|", rGrid.Cells.Cast<DataGridViewCell>().Select(c => c.Value)));
            rGrid.Cells[1].Value = "Ali Bin Abu";
            // Saving with the password cell left empty keeps the stored hash instead of clearing
            // it, and only the name changes.
            Assert.True(frm.Save());
            DataRow rUser = ByAppConfig.GetTable("SELECT UserName, Password FROM SA_UserAccount").Rows[0];
            Assert.Equal("Ali Bin Abu " + UserPassword.Hash("secret"), rUser[0] + " " + rUser[1]);
        }
    }
}
