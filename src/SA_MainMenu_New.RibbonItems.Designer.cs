#pragma warning disable 1591

namespace SolvoRio.eManifest_System {

	public partial class SA_MainMenu_New {
        
        private void InitializeRibbonItems() {
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SolvoRio.eManifest_System.SA_MainMenu_New));
           this.CopyVAN_MenuItem.Id = 8;
           this.CopyVAN_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopyVAN_MenuItem.ImageOptions.Image")));
           this.CopyVAN_MenuItem.Name = "CopyVAN_MenuItem";
           this.CopyVAN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyVAN_MenuItem_ItemClick);
           // 
           // Submit_NewJourney
           // 
           this.Submit_NewJourney.Caption = "Submit Journey ";
           this.Submit_NewJourney.Id = 9;
           this.Submit_NewJourney.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Submit_NewJourney.ImageOptions.Image")));
           this.Submit_NewJourney.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Submit_NewJourney.ImageOptions.LargeImage")));
           this.Submit_NewJourney.Name = "Submit_NewJourney";
           this.Submit_NewJourney.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_NewJourney_ItemClick);
           // 
           // barButtonItem3
           // 
           this.barButtonItem3.Caption = "Submit Journey Amendment";
           this.barButtonItem3.Id = 10;
           this.barButtonItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
           this.barButtonItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
           this.barButtonItem3.Name = "barButtonItem3";
           // 
           // LocalTrader_MenuItem
           // 
           this.LocalTrader_MenuItem.Caption = "Local Trader";
           this.LocalTrader_MenuItem.Id = 11;
           this.LocalTrader_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LocalTrader_MenuItem.ImageOptions.Image")));
           this.LocalTrader_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LocalTrader_MenuItem.ImageOptions.LargeImage")));
           this.LocalTrader_MenuItem.Name = "LocalTrader_MenuItem";
           this.LocalTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocalTrader_MenuItem_ItemClick);
           // 
           // OverseaTrader_MenuItem
           // 
           this.OverseaTrader_MenuItem.Caption = "Oversea Trader";
           this.OverseaTrader_MenuItem.Id = 12;
           this.OverseaTrader_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OverseaTrader_MenuItem.ImageOptions.Image")));
           this.OverseaTrader_MenuItem.Name = "OverseaTrader_MenuItem";
           this.OverseaTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OverseaTrader_MenuItem_ItemClick);
           // 
           // SA_MenuItem
           // 
           this.SA_MenuItem.Caption = "Shipping Agents";
           this.SA_MenuItem.Id = 13;
           this.SA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SA_MenuItem.ImageOptions.Image")));
           this.SA_MenuItem.Name = "SA_MenuItem";
           this.SA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SA_MenuItem_ItemClick);
           // 
           // barSubItem1
           // 
           this.barSubItem1.Caption = "Codes";
           this.barSubItem1.Id = 14;
           this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
           this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
           this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Currency_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PackageUnit_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.MOU_MenuItem)});
           this.barSubItem1.Name = "barSubItem1";
           // 
           // Country_MenuItem
           // 
           this.Country_MenuItem.Caption = "Country";
           this.Country_MenuItem.Id = 15;
           this.Country_MenuItem.Name = "Country_MenuItem";
           this.Country_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_MenuItem_ItemClick);
           // 
           // Currency_MenuItem
           // 
           this.Currency_MenuItem.Caption = "Currency";
           this.Currency_MenuItem.Id = 16;
           this.Currency_MenuItem.Name = "Currency_MenuItem";
           this.Currency_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_MenuItem_ItemClick);
           // 
           // PackageUnit_MenuItem
           // 
           this.PackageUnit_MenuItem.Caption = "Package Unit ";
           this.PackageUnit_MenuItem.Id = 17;
           this.PackageUnit_MenuItem.Name = "PackageUnit_MenuItem";
           this.PackageUnit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackageUnit_MenuItem_ItemClick);
           // 
           // MOU_MenuItem
           // 
           this.MOU_MenuItem.Caption = "Measurement Unit";
           this.MOU_MenuItem.Id = 18;
           this.MOU_MenuItem.Name = "MOU_MenuItem";
           this.MOU_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MOU_MenuItem_ItemClick);
           // 
           // UNDG_MenuItem
           // 
           this.UNDG_MenuItem.Caption = "UNDG No";
           this.UNDG_MenuItem.Id = 19;
           this.UNDG_MenuItem.Name = "UNDG_MenuItem";
           this.UNDG_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UNDG_MenuItem_ItemClick);
           // 
           // EntryPoint_MenuItem
           // 
           this.EntryPoint_MenuItem.Caption = "Port - Entry Point";
           this.EntryPoint_MenuItem.Id = 20;
           this.EntryPoint_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EntryPoint_MenuItem.ImageOptions.Image")));
           this.EntryPoint_MenuItem.Name = "EntryPoint_MenuItem";
           this.EntryPoint_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EntryPoint_MenuItem_ItemClick);
           // 
           // CTKindType_MenuItem
           // 
           this.CTKindType_MenuItem.Caption = "Kind Type";
           this.CTKindType_MenuItem.Id = 21;
           this.CTKindType_MenuItem.Name = "CTKindType_MenuItem";
           this.CTKindType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTKindType_MenuItem_ItemClick);
           // 
           // PortStation_MenuItem
           // 
           this.PortStation_MenuItem.Caption = "Port  - C/Station";
           this.PortStation_MenuItem.Id = 22;
           this.PortStation_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortStation_MenuItem.ImageOptions.Image")));
           this.PortStation_MenuItem.Name = "PortStation_MenuItem";
           this.PortStation_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortOpr_MenuItem_ItemClick);
           // 
           // OBLNew_MenuItem
           // 
           this.OBLNew_MenuItem.Caption = "New   Manifest";
           this.OBLNew_MenuItem.Id = 23;
           this.OBLNew_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OBLNew_MenuItem.ImageOptions.Image")));
           this.OBLNew_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OBLNew_MenuItem.ImageOptions.LargeImage")));
           this.OBLNew_MenuItem.Name = "OBLNew_MenuItem";
           this.OBLNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLNew_MenuItem_ItemClick);
           // 
           // OBLEdit_MenuItem
           // 
           this.OBLEdit_MenuItem.Caption = "Edit   Manifest";
           this.OBLEdit_MenuItem.Id = 24;
           this.OBLEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OBLEdit_MenuItem.ImageOptions.Image")));
           this.OBLEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OBLEdit_MenuItem.ImageOptions.LargeImage")));
           this.OBLEdit_MenuItem.Name = "OBLEdit_MenuItem";
           this.OBLEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLEdit_MenuItem_ItemClick);
           // 
           // DelMFT_MenuItem
           // 
           this.DelMFT_MenuItem.Caption = "Delete Manifest";
           this.DelMFT_MenuItem.Id = 25;
           this.DelMFT_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DelMFT_MenuItem.ImageOptions.Image")));
           this.DelMFT_MenuItem.Name = "DelMFT_MenuItem";
           this.DelMFT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLDelete_MenuItem_ItemClick);
           // 
           // OBLDupl_MenuItem
           // 
           this.OBLDupl_MenuItem.Caption = "Dupl. Maqnifest";
           this.OBLDupl_MenuItem.Id = 26;
           this.OBLDupl_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OBLDupl_MenuItem.ImageOptions.Image")));
           this.OBLDupl_MenuItem.Name = "OBLDupl_MenuItem";
           this.OBLDupl_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLDupl_MenuItem_ItemClick);
           // 
           // VslID_MenuItem
           // 
           this.VslID_MenuItem.Caption = "Vessle ID";
           this.VslID_MenuItem.Id = 27;
           this.VslID_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslID_MenuItem.ImageOptions.Image")));
           this.VslID_MenuItem.Name = "VslID_MenuItem";
           this.VslID_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
           this.VslID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslID_MenuItem_ItemClick);
           // 
           // LiveUpdate_MenuItem
           // 
           this.LiveUpdate_MenuItem.Caption = "System LiveUpdate";
           this.LiveUpdate_MenuItem.Id = 33;
           this.LiveUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.Image")));
           this.LiveUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.LargeImage")));
           this.LiveUpdate_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.SvgImage")));
           this.LiveUpdate_MenuItem.Name = "LiveUpdate_MenuItem";
           this.LiveUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_MenuItem_ItemClick);
           // 
           // CodeListUpdate_MenuItem
           // 
           this.CodeListUpdate_MenuItem.Caption = "Code  Update";
           this.CodeListUpdate_MenuItem.Id = 34;
           this.CodeListUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CodeListUpdate_MenuItem.ImageOptions.Image")));
           this.CodeListUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CodeListUpdate_MenuItem.ImageOptions.LargeImage")));
           this.CodeListUpdate_MenuItem.Name = "CodeListUpdate_MenuItem";
           this.CodeListUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeListUpdate_MenuItem_ItemClick);
           // 
           // ApplClode_MenuItem
           // 
           this.ApplClode_MenuItem.Caption = "Close Appl.";
           this.ApplClode_MenuItem.Id = 35;
           this.ApplClode_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplClode_MenuItem.ImageOptions.Image")));
           this.ApplClode_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ApplClode_MenuItem.ImageOptions.LargeImage")));
           this.ApplClode_MenuItem.Name = "ApplClode_MenuItem";
           this.ApplClode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplClode_MenuItem_ItemClick);
           // 
           // barCheckItem1
           // 
           this.barCheckItem1.Caption = "barCheckItem1";
           this.barCheckItem1.Id = 36;
           this.barCheckItem1.Name = "barCheckItem1";
           // 
           // VslProfile_Menu
           // 
           this.VslProfile_Menu.Caption = "Vessel Profille";
           this.VslProfile_Menu.Id = 37;
           this.VslProfile_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslProfile_Menu.ImageOptions.Image")));
           this.VslProfile_Menu.Name = "VslProfile_Menu";
           this.VslProfile_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslProfile_Menu_ItemClick);
           // 
           // LiveVessel_Menu
           // 
           this.LiveVessel_Menu.Caption = "Download Vessel";
           this.LiveVessel_Menu.Id = 38;
           this.LiveVessel_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveVessel_Menu.ImageOptions.Image")));
           this.LiveVessel_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveVessel_Menu.ImageOptions.LargeImage")));
           this.LiveVessel_Menu.Name = "LiveVessel_Menu";
           this.LiveVessel_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveVessel_Menu_ItemClick);
           // 
           // LiveFA_MenuItem
           // 
           this.LiveFA_MenuItem.Caption = "Fwrd   Agent";
           this.LiveFA_MenuItem.Id = 39;
           this.LiveFA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveFA_MenuItem.ImageOptions.Image")));
           this.LiveFA_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveFA_MenuItem.ImageOptions.LargeImage")));
           this.LiveFA_MenuItem.Name = "LiveFA_MenuItem";
           this.LiveFA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveFA_MenuItem_ItemClick);
           // 
           // LiveDepot_MenuItem
           // 
           this.LiveDepot_MenuItem.Caption = "CT    Depot ";
           this.LiveDepot_MenuItem.Id = 40;
           this.LiveDepot_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveDepot_MenuItem.ImageOptions.Image")));
           this.LiveDepot_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveDepot_MenuItem.ImageOptions.LargeImage")));
           this.LiveDepot_MenuItem.Name = "LiveDepot_MenuItem";
           this.LiveDepot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveDepot_MenuItem_ItemClick);
           // 
           // barButtonItem9
           // 
           this.barButtonItem9.Caption = "barButtonItem9";
           this.barButtonItem9.Id = 41;
           this.barButtonItem9.Name = "barButtonItem9";
           // 
           // barStaticItem_Live
           // 
           this.barStaticItem_Live.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
           this.barStaticItem_Live.Caption = "Live";
           this.barStaticItem_Live.Id = 42;
           this.barStaticItem_Live.Name = "barStaticItem_Live";
           // 
           // barStaticItem_Version
           // 
           this.barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
           this.barStaticItem_Version.Caption = "Version";
           this.barStaticItem_Version.Id = 43;
           this.barStaticItem_Version.Name = "barStaticItem_Version";
           // 
           // barStaticItem_Date
           // 
           this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
           this.barStaticItem_Date.Caption = "Date";
           this.barStaticItem_Date.Id = 44;
           this.barStaticItem_Date.Name = "barStaticItem_Date";
           // 
           // GoodType_MenuItem
           // 
           this.GoodType_MenuItem.Caption = "Goods Type";
           this.GoodType_MenuItem.Id = 45;
           this.GoodType_MenuItem.Name = "GoodType_MenuItem";
           this.GoodType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GoodType_MenuItem_ItemClick);
           // 
           // barSubItem_CT
           // 
           this.barSubItem_CT.Caption = "Container";
           this.barSubItem_CT.Id = 46;
           this.barSubItem_CT.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem_CT.ImageOptions.Image")));
           this.barSubItem_CT.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CTKindType_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CTLoadType_menuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GoodType_MenuItem)});
           this.barSubItem_CT.Name = "barSubItem_CT";
           // 
           // CTLoadType_menuItem
           // 
           this.CTLoadType_menuItem.Caption = "Load Type";
           this.CTLoadType_menuItem.Id = 47;
           this.CTLoadType_menuItem.Name = "CTLoadType_menuItem";
           this.CTLoadType_menuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTLoadType_menuItem_ItemClick);
           // 
           // FOTSOCCreationStatus_Menu
           // 
           this.FOTSOCCreationStatus_Menu.Caption = "FOT/SOC Status";
           this.FOTSOCCreationStatus_Menu.Id = 48;
           this.FOTSOCCreationStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FOTSOCCreationStatus_Menu.ImageOptions.Image")));
           this.FOTSOCCreationStatus_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("FOTSOCCreationStatus_Menu.ImageOptions.LargeImage")));
           this.FOTSOCCreationStatus_Menu.Name = "FOTSOCCreationStatus_Menu";
           this.FOTSOCCreationStatus_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FOTSOCCreationStatus_Menu_ItemClick);
           // 
           // CancelSCN_Menu
           // 
           this.CancelSCN_Menu.Caption = "Cancel JourneySCN";
           this.CancelSCN_Menu.Id = 49;
           this.CancelSCN_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CancelSCN_Menu.ImageOptions.SvgImage")));
           this.CancelSCN_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
           this.CancelSCN_Menu.Name = "CancelSCN_Menu";
           this.CancelSCN_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelSCN_Menu_ItemClick);
           // 
           // barSubItem4
           // 
           this.barSubItem4.Caption = "Change Vessel Schd.";
           this.barSubItem4.Id = 50;
           this.barSubItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.Image")));
           this.barSubItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.LargeImage")));
           this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.ChangeETD_Menu)});
           this.barSubItem4.Name = "barSubItem4";
           this.barSubItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
           // 
           // barButtonItem12
           // 
           this.barButtonItem12.Caption = "ETA Change";
           this.barButtonItem12.Id = 63;
           this.barButtonItem12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem12.ImageOptions.Image")));
           this.barButtonItem12.Name = "barButtonItem12";
           this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ETA_Change_ItemClick);
           // 
           // ChangeETD_Menu
           // 
           this.ChangeETD_Menu.Caption = "ETD Change";
           this.ChangeETD_Menu.Id = 61;
           this.ChangeETD_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ChangeETD_Menu.ImageOptions.Image")));
           this.ChangeETD_Menu.Name = "ChangeETD_Menu";
           this.ChangeETD_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeETD_Menu_ItemClick);
           // 
           // JourneyView_Menu
           // 
           this.JourneyView_Menu.Caption = "Journey Status";
           this.JourneyView_Menu.Id = 51;
           this.JourneyView_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyView_Menu.ImageOptions.Image")));
           this.JourneyView_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyView_Menu.ImageOptions.LargeImage")));
           this.JourneyView_Menu.Name = "JourneyView_Menu";
           this.JourneyView_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyView_Menu_ItemClick);
           // 
           // JourneyStatus_Menu
           // 
           this.JourneyStatus_Menu.Caption = "Submit Status";
           this.JourneyStatus_Menu.Id = 52;
           this.JourneyStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyStatus_Menu.ImageOptions.Image")));
           this.JourneyStatus_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyStatus_Menu.ImageOptions.LargeImage")));
           this.JourneyStatus_Menu.Name = "JourneyStatus_Menu";
           this.JourneyStatus_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyStatus_Menu_ItemClick);
           // 
           // JourneyError_Menu
           // 
           this.JourneyError_Menu.Caption = "Error Status";
           this.JourneyError_Menu.Id = 53;
           this.JourneyError_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyError_Menu.ImageOptions.Image")));
           this.JourneyError_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyError_Menu.ImageOptions.LargeImage")));
           this.JourneyError_Menu.Name = "JourneyError_Menu";
           this.JourneyError_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyError_Menu_ItemClick);
           // 
           // PurposeCall_Menu
           // 
           this.PurposeCall_Menu.Caption = "Purpose Call";
           this.PurposeCall_Menu.Id = 55;
           this.PurposeCall_Menu.Name = "PurposeCall_Menu";
           this.PurposeCall_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PurposeCall_Menu_ItemClick);
           // 
           // CancelReason_Menu
           // 
           this.CancelReason_Menu.Caption = "Cancel Reason";
           this.CancelReason_Menu.Id = 56;
           this.CancelReason_Menu.Name = "CancelReason_Menu";
           this.CancelReason_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelReason_Menu_ItemClick);
           // 
           // CargoClass_Menu
           // 
           this.CargoClass_Menu.Caption = "Cargo Class";
           this.CargoClass_Menu.Id = 57;
           this.CargoClass_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CargoClass_Menu.ImageOptions.LargeImage")));
           this.CargoClass_Menu.Name = "CargoClass_Menu";
           this.CargoClass_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoClass_Menu_ItemClick);
           // 
           // AddSCA_Menu
           // 
           this.AddSCA_Menu.Caption = "Add Slot Agents";
           this.AddSCA_Menu.Id = 58;
           this.AddSCA_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddSCA_Menu.ImageOptions.Image")));
           this.AddSCA_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("AddSCA_Menu.ImageOptions.LargeImage")));
           this.AddSCA_Menu.Name = "AddSCA_Menu";
           this.AddSCA_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddSCA_Menu_ItemClick);
           // 
           // TradeDocEdit_Menu
           // 
           this.TradeDocEdit_Menu.Caption = "Edit By Each OceanDoc";
           this.TradeDocEdit_Menu.Id = 59;
           this.TradeDocEdit_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TradeDocEdit_Menu.ImageOptions.Image")));
           this.TradeDocEdit_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("TradeDocEdit_Menu.ImageOptions.LargeImage")));
           this.TradeDocEdit_Menu.Name = "TradeDocEdit_Menu";
           this.TradeDocEdit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TradeDocEdit_Menu_ItemClick);
           // 
           // NilCargoMFT_Menu
           // 
           this.NilCargoMFT_Menu.Caption = "Nil Cargo Manifest";
           this.NilCargoMFT_Menu.Id = 60;
           this.NilCargoMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NilCargoMFT_Menu.ImageOptions.Image")));
           this.NilCargoMFT_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NilCargoMFT_Menu.ImageOptions.LargeImage")));
           this.NilCargoMFT_Menu.Name = "NilCargoMFT_Menu";
           this.NilCargoMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NilCargoMFT_Menu_ItemClick);
           // 
           // barButtonItem7
           // 
           this.barButtonItem7.Caption = "JourneySCN Amendment";
           this.barButtonItem7.Id = 62;
           this.barButtonItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem7.ImageOptions.SvgImage")));
           this.barButtonItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
           this.barButtonItem7.Name = "barButtonItem7";
           this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyAmend_ItemClick);
           // 
           // barHeaderItem1
           // 
           this.barHeaderItem1.Caption = "Journey Status";
           this.barHeaderItem1.Id = 64;
           this.barHeaderItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barHeaderItem1.ImageOptions.Image")));
           this.barHeaderItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barHeaderItem1.ImageOptions.LargeImage")));
           this.barHeaderItem1.Name = "barHeaderItem1";
           // 
           // SubmitMFT_Menu
           // 
           this.SubmitMFT_Menu.Caption = "Submit New Manifest";
           this.SubmitMFT_Menu.Id = 65;
           this.SubmitMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SubmitMFT_Menu.ImageOptions.Image")));
           this.SubmitMFT_Menu.Name = "SubmitMFT_Menu";
           this.SubmitMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitMFT_Menu_ItemClick);
           // 
           // CTKind_Menu
           // 
           this.CTKind_Menu.Caption = "Container Kind";
           this.CTKind_Menu.Id = 66;
           this.CTKind_Menu.Name = "CTKind_Menu";
           this.CTKind_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTKind_Menu_ItemClick);
           // 
           // barButtonItem6
           // 
           this.barButtonItem6.Caption = "Download";
           this.barButtonItem6.Id = 67;
           this.barButtonItem6.Name = "barButtonItem6";
           // 
           // DownloadResponse_MenuItem
           // 
           this.DownloadResponse_MenuItem.Caption = "Download Response";
           this.DownloadResponse_MenuItem.Id = 68;
           this.DownloadResponse_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DownloadResponse_MenuItem.ImageOptions.Image")));
           this.DownloadResponse_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DownloadResponse_MenuItem.ImageOptions.LargeImage")));
           this.DownloadResponse_MenuItem.Name = "DownloadResponse_MenuItem";
           this.DownloadResponse_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadResponse_MenuItem_ItemClick);
           // 
           // barSubItem5
           // 
           this.barSubItem5.Caption = "barSubItem5";
           this.barSubItem5.Id = 69;
           this.barSubItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.Image")));
           this.barSubItem5.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.LargeImage")));
           this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserSignIn_MenuItem)});
           this.barSubItem5.Name = "barSubItem5";
           // 
           // UserSignIn_MenuItem
           // 
           this.UserSignIn_MenuItem.Caption = "User SignIn";
           this.UserSignIn_MenuItem.Id = 70;
           this.UserSignIn_MenuItem.Name = "UserSignIn_MenuItem";
           this.UserSignIn_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserSignIn_MenuItem_ItemClick);
           // 
           // HSCode6_MenuItem
           // 
           this.HSCode6_MenuItem.Caption = "HS Code - Heading";
           this.HSCode6_MenuItem.Id = 71;
           this.HSCode6_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HSCode6_MenuItem.ImageOptions.Image")));
           this.HSCode6_MenuItem.Name = "HSCode6_MenuItem";
           this.HSCode6_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HSCodeSubHead_MenuItem_ItemClick);
           // 
           // Pilotage_Menu
           // 
           this.Pilotage_Menu.Caption = "Pilotage/Tugboat";
           this.Pilotage_Menu.Id = 72;
           this.Pilotage_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Pilotage_Menu.ImageOptions.Image")));
           this.Pilotage_Menu.Name = "Pilotage_Menu";
           this.Pilotage_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Pilotage_Menu_ItemClick);
           // 
           // SOrder_Menu
           // 
           this.SOrder_Menu.Caption = "New   S/Order";
           this.SOrder_Menu.Id = 73;
           this.SOrder_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOrder_Menu.ImageOptions.Image")));
           this.SOrder_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SOrder_Menu.ImageOptions.LargeImage")));
           this.SOrder_Menu.Name = "SOrder_Menu";
           this.SOrder_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOrder_Menu_ItemClick);
           // 
           // SOrderEdit_Menu
           // 
           this.SOrderEdit_Menu.Caption = "Edit  S/Orde";
           this.SOrderEdit_Menu.Id = 74;
           this.SOrderEdit_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOrderEdit_Menu.ImageOptions.Image")));
           this.SOrderEdit_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SOrderEdit_Menu.ImageOptions.LargeImage")));
           this.SOrderEdit_Menu.Name = "SOrderEdit_Menu";
           this.SOrderEdit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOrderEdit_Menu_ItemClick);
           // 
           // SOrderDelete_Menu
           // 
           this.SOrderDelete_Menu.Caption = "Delete S/Order";
           this.SOrderDelete_Menu.Id = 75;
           this.SOrderDelete_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOrderDelete_Menu.ImageOptions.Image")));
           this.SOrderDelete_Menu.Name = "SOrderDelete_Menu";
           this.SOrderDelete_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOrderDelete_Menu_ItemClick);
           // 
           // CopySOrder_Menu
           // 
           this.CopySOrder_Menu.Caption = "Dupl. S/Order";
           this.CopySOrder_Menu.Id = 76;
           this.CopySOrder_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopySOrder_Menu.ImageOptions.Image")));
           this.CopySOrder_Menu.Name = "CopySOrder_Menu";
           this.CopySOrder_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopySOrder_Menu_ItemClick);
           // 
           // VslType_Menu
           // 
           this.VslType_Menu.Caption = "SMK Vessel Type";
           this.VslType_Menu.Id = 77;
           this.VslType_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslType_Menu.ImageOptions.Image")));
           this.VslType_Menu.Name = "VslType_Menu";
           this.VslType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslType_Menu_ItemClick);
           // 
           // PortCode_Menu
           // 
           this.PortCode_Menu.Caption = "ISO Port Code";
           this.PortCode_Menu.Id = 78;
           this.PortCode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.Image")));
           this.PortCode_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.LargeImage")));
           this.PortCode_Menu.Name = "PortCode_Menu";
           this.PortCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortCode_Menu_ItemClick);
           // 
           // uCustomsLocation_Menu
           // 
           this.uCustomsLocation_Menu.Caption = "Storage Location";
           this.uCustomsLocation_Menu.Id = 79;
           this.uCustomsLocation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uCustomsLocation_Menu.ImageOptions.Image")));
           this.uCustomsLocation_Menu.Name = "uCustomsLocation_Menu";
           this.uCustomsLocation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uCustomsLocation_Menu_ItemClick);
           // 
           // MultiMode_Menu
           // 
           this.MultiMode_Menu.Caption = "MultiModel Code";
           this.MultiMode_Menu.Id = 80;
           this.MultiMode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MultiMode_Menu.ImageOptions.Image")));
           this.MultiMode_Menu.Name = "MultiMode_Menu";
           this.MultiMode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiMode_Menu_ItemClick);
           // 
           // uResponse_Menu
           // 
           this.uResponse_Menu.Caption = "Kastam Response";
           this.uResponse_Menu.Id = 81;
           this.uResponse_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uResponse_Menu.ImageOptions.Image")));
           this.uResponse_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("uResponse_Menu.ImageOptions.LargeImage")));
           this.uResponse_Menu.Name = "uResponse_Menu";
           this.uResponse_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uResponse_Menu_ItemClick);
           // 
           // uVslProfile_Menu
           // 
           this.uVslProfile_Menu.Caption = "Vessel Profile";
           this.uVslProfile_Menu.Id = 82;
           this.uVslProfile_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uVslProfile_Menu.ImageOptions.Image")));
           this.uVslProfile_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("uVslProfile_Menu.ImageOptions.LargeImage")));
           this.uVslProfile_Menu.Name = "uVslProfile_Menu";
           this.uVslProfile_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uVslProfile_Menu_ItemClick);
           // 
           // StakeHolderType_Menu
           // 
           this.StakeHolderType_Menu.Caption = "Stakeholder Type";
           this.StakeHolderType_Menu.Id = 83;
           this.StakeHolderType_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StakeHolderType_Menu.ImageOptions.Image")));
           this.StakeHolderType_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("StakeHolderType_Menu.ImageOptions.LargeImage")));
           this.StakeHolderType_Menu.Name = "StakeHolderType_Menu";
           this.StakeHolderType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StakeHolderType_Menu_ItemClick);
           // 
           // SubmitExportDoc_Menu
           // 
           this.SubmitExportDoc_Menu.Caption = "Submit S/Order";
           this.SubmitExportDoc_Menu.Id = 84;
           this.SubmitExportDoc_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SubmitExportDoc_Menu.ImageOptions.Image")));
           this.SubmitExportDoc_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SubmitExportDoc_Menu.ImageOptions.LargeImage")));
           this.SubmitExportDoc_Menu.Name = "SubmitExportDoc_Menu";
           this.SubmitExportDoc_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitExportDoc_Menu_ItemClick);
           // 
           // NOCNew_Menu
           // 
           this.NOCNew_Menu.Caption = "NOC Apply - New";
           this.NOCNew_Menu.Id = 85;
           this.NOCNew_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOCNew_Menu.ImageOptions.Image")));
           this.NOCNew_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NOCNew_Menu.ImageOptions.LargeImage")));
           this.NOCNew_Menu.Name = "NOCNew_Menu";
           this.NOCNew_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCNew_Menu_ItemClick);
           // 
           // FOTCreatre_Menu
           // 
           this.FOTCreatre_Menu.Caption = "FOT Create";
           this.FOTCreatre_Menu.Id = 86;
           this.FOTCreatre_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FOTCreatre_Menu.ImageOptions.Image")));
           this.FOTCreatre_Menu.Name = "FOTCreatre_Menu";
           this.FOTCreatre_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FOTCreation_Menu_ItemClick);
           // 
           // barSubItem6
           // 
           this.barSubItem6.Caption = "FOT/SOC Creation";
           this.barSubItem6.Id = 87;
           this.barSubItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.Image")));
           this.barSubItem6.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.LargeImage")));
           this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FOTCreatre_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.SOCCreation_Menu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
           this.barSubItem6.Name = "barSubItem6";
           // 
           // SOCCreation_Menu
           // 
           this.SOCCreation_Menu.Caption = "SOC Creation";
           this.SOCCreation_Menu.Id = 88;
           this.SOCCreation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOCCreation_Menu.ImageOptions.Image")));
           this.SOCCreation_Menu.Name = "SOCCreation_Menu";
           this.SOCCreation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOCCreation_Menu_ItemClick);
           // 
           // DeliverOrder_New
           // 
           this.DeliverOrder_New.Caption = "Deliver Order";
           this.DeliverOrder_New.Id = 89;
           this.DeliverOrder_New.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeliverOrder_New.ImageOptions.Image")));
           this.DeliverOrder_New.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DeliverOrder_New.ImageOptions.LargeImage")));
           this.DeliverOrder_New.Name = "DeliverOrder_New";
           this.DeliverOrder_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeliverOrder_New_ItemClick);
           // 
           // barButtonItem14
           // 
           this.barButtonItem14.Caption = "Edit  DO";
           this.barButtonItem14.Id = 90;
           this.barButtonItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.Image")));
           this.barButtonItem14.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.LargeImage")));
           this.barButtonItem14.Name = "barButtonItem14";
           // 
           // SlotAgentStatus_menu
           // 
           this.SlotAgentStatus_menu.Caption = "Slot   Agent";
           this.SlotAgentStatus_menu.Id = 91;
           this.SlotAgentStatus_menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SlotAgentStatus_menu.ImageOptions.Image")));
           this.SlotAgentStatus_menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SlotAgentStatus_menu.ImageOptions.LargeImage")));
           this.SlotAgentStatus_menu.Name = "SlotAgentStatus_menu";
           this.SlotAgentStatus_menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SlotAgentStatus_menu_ItemClick);
           // 
           // NOCCreate_Menu
           // 
           this.NOCCreate_Menu.Caption = "NOC - New";
           this.NOCCreate_Menu.Id = 92;
           this.NOCCreate_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOCCreate_Menu.ImageOptions.Image")));
           this.NOCCreate_Menu.Name = "NOCCreate_Menu";
           this.NOCCreate_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCCreate_Menu_ItemClick);
           // 
           // Submit_NOCSubmit
           // 
           this.Submit_NOCSubmit.Caption = "NOC   Submit";
           this.Submit_NOCSubmit.Id = 93;
           this.Submit_NOCSubmit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Submit_NOCSubmit.ImageOptions.Image")));
           this.Submit_NOCSubmit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Submit_NOCSubmit.ImageOptions.LargeImage")));
           this.Submit_NOCSubmit.Name = "Submit_NOCSubmit";
           this.Submit_NOCSubmit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_NOCSubmit_ItemClick);
           // 
           // StorageLocation_Menu
           // 
           this.StorageLocation_Menu.Caption = "Storage Location";
           this.StorageLocation_Menu.Id = 1;
           this.StorageLocation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StorageLocation_Menu.ImageOptions.Image")));
           this.StorageLocation_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("StorageLocation_Menu.ImageOptions.LargeImage")));
           this.StorageLocation_Menu.Name = "StorageLocation_Menu";
           // 
           // MstrMFTStatus_Menu
           // 
           this.MstrMFTStatus_Menu.Caption = "ByMFT Submission";
           this.MstrMFTStatus_Menu.Id = 2;
           this.MstrMFTStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MstrMFTStatus_Menu.ImageOptions.Image")));
           this.MstrMFTStatus_Menu.Name = "MstrMFTStatus_Menu";
           this.MstrMFTStatus_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MstrMFTStatus_Menu_ItemClick);
           // 
           // MstrMFT_ErrorStatus
           // 
           this.MstrMFT_ErrorStatus.Caption = "Error Details";
           this.MstrMFT_ErrorStatus.Id = 3;
           this.MstrMFT_ErrorStatus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MstrMFT_ErrorStatus.ImageOptions.Image")));
           this.MstrMFT_ErrorStatus.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("MstrMFT_ErrorStatus.ImageOptions.LargeImage")));
           this.MstrMFT_ErrorStatus.Name = "MstrMFT_ErrorStatus";
           this.MstrMFT_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MstrMFT_ErrorStatus_ItemClick);
           // 
           // barButtonItem11
           // 
           this.barButtonItem11.Caption = "Submit Amendment";
           this.barButtonItem11.Id = 4;
           this.barButtonItem11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.ImageOptions.Image")));
           this.barButtonItem11.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.ImageOptions.LargeImage")));
           this.barButtonItem11.Name = "barButtonItem11";
           // 
           // barButtonItem15
           // 
           this.barButtonItem15.Caption = "FOT Entry";
           this.barButtonItem15.Id = 5;
           this.barButtonItem15.Name = "barButtonItem15";
           // 
           // barButtonItem17
           // 
           this.barButtonItem17.Caption = "barButtonItem17";
           this.barButtonItem17.Id = 6;
           this.barButtonItem17.Name = "barButtonItem17";
           // 
           // JourneyDownload_Menu
           // 
           this.JourneyDownload_Menu.Caption = "Journey Download";
           this.JourneyDownload_Menu.Id = 7;
           this.JourneyDownload_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyDownload_Menu.ImageOptions.Image")));
           this.JourneyDownload_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyDownload_Menu.ImageOptions.LargeImage")));
           this.JourneyDownload_Menu.Name = "JourneyDownload_Menu";
           this.JourneyDownload_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyDownload_Menu_ItemClick);
        }
    }
}

#pragma warning restore 1591
