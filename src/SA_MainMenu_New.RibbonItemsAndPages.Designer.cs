using DevExpress.XtraBars;
using System;
using System.Drawing;

namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu_New : global::DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Wires ribbon items and page groups; link order sets on-screen order.
        /// </summary>
        private void InitializeRibbonItemsAndPages()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SA_MainMenu_New));
            this.MFTReport.Caption = "MFT   Report";
            this.MFTReport.Id = 93;
            this.MFTReport.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("MFTReport.ImageOptions.SvgImage");
            this.MFTReport.ImageOptions.SvgImageSize = new global::System.Drawing.Size(32, 32);
            this.MFTReport.Name = "MFTReport";
            this.MFTReport.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.MFTReport_ItemClick);
            this.JourneyAmend_Status.Caption = "Amend Status";
            this.JourneyAmend_Status.Id = 94;
            this.JourneyAmend_Status.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("JourneyAmend_Status.ImageOptions.Image");
            this.JourneyAmend_Status.ImageOptions.LargeImage = (global::System.Drawing.Image)resources.GetObject("JourneyAmend_Status.ImageOptions.LargeImage");
            this.JourneyAmend_Status.Name = "JourneyAmend_Status";
            this.JourneyAmend_Status.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.JourneyAmend_Status_ItemClick);
            this.JourneyCancel_Status.Caption = "Cancel Status";
            this.JourneyCancel_Status.Id = 95;
            this.JourneyCancel_Status.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("JourneyCancel_Status.ImageOptions.Image");
            this.JourneyCancel_Status.ImageOptions.LargeImage = (global::System.Drawing.Image)resources.GetObject("JourneyCancel_Status.ImageOptions.LargeImage");
            this.JourneyCancel_Status.Name = "JourneyCancel_Status";
            this.JourneyCancel_Status.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.JourneyCancel_Status_ItemClick);
            this.barSubItem23.Caption = "SMK Code";
            this.barSubItem23.Id = 1;
            this.barSubItem23.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem23.ImageOptions.SvgImage");
            this.barSubItem23.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.SMK_PortOpr),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.SMKCargoClass_Menu)
            });
            this.barSubItem23.Name = "barSubItem23";
            this.SMK_PortOpr.Caption = "SMK Port Opr / Terminal Yard";
            this.SMK_PortOpr.Id = 4;
            this.SMK_PortOpr.Name = "SMK_PortOpr";
            this.SMK_PortOpr.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.SMK_PortOpr_ItemClick);
            this.SMKCargoClass_Menu.Caption = "SMK Cargo Class";
            this.SMKCargoClass_Menu.Id = 5;
            this.SMKCargoClass_Menu.Name = "SMKCargoClass_Menu";
            this.SMKCargoClass_Menu.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.SMKCargoClass_Menu_ItemClick);
            this.APIFile_Menu.Caption = "API Files";
            this.APIFile_Menu.Id = 2;
            this.APIFile_Menu.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("APIFile_Menu.ImageOptions.Image");
            this.APIFile_Menu.ImageOptions.LargeImage = (global::System.Drawing.Image)resources.GetObject("APIFile_Menu.ImageOptions.LargeImage");
            this.APIFile_Menu.Name = "APIFile_Menu";
            this.APIFile_Menu.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.APIFile_Menu_ItemClick);
            this.barButtonItem23.Caption = "Journey Movement";
            this.barButtonItem23.Id = 6;
            this.barButtonItem23.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem23.ImageOptions.SvgImage");
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.JourneySCN_Movement_ItemClick);
            this.MFT_MsgType.Caption = "MFT Type ORI/ADD";
            this.MFT_MsgType.Id = 7;
            this.MFT_MsgType.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("MFT_MsgType.ImageOptions.SvgImage");
            this.MFT_MsgType.Name = "MFT_MsgType";
            this.MFT_MsgType.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.MFT_MsgType_ItemClick);
            this.TradeDoc_SplitDoc.Caption = "Consol. Shipment";
            this.TradeDoc_SplitDoc.Id = 8;
            this.TradeDoc_SplitDoc.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("TradeDoc_SplitDoc.ImageOptions.SvgImage");
            this.TradeDoc_SplitDoc.Name = "TradeDoc_SplitDoc";
            this.TradeDoc_SplitDoc.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.TradeDoc_SplitDoc_ItemClick);
            this.Live_FF.Caption = "Freight Fwrder";
            this.Live_FF.Id = 9;
            this.Live_FF.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("Live_FF.ImageOptions.SvgImage");
            this.Live_FF.Name = "Live_FF";
            this.Live_FF.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Live_FF_ItemClick);
            this.barSubItem24.Caption = "Agent Forwarder";
            this.barSubItem24.Id = 10;
            this.barSubItem24.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem24.ImageOptions.SvgImage");
            this.barSubItem24.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(global::DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.AgentFrwd_Menu, global::DevExpress.XtraBars.BarItemPaintStyle.Standard),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.FrtFwrder_Menu)
            });
            this.barSubItem24.Name = "barSubItem24";
            this.FrtFwrder_Menu.Caption = "Freight Forwarder";
            this.FrtFwrder_Menu.Id = 11;
            this.FrtFwrder_Menu.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("FrtFwrder_Menu.ImageOptions.Image");
            this.FrtFwrder_Menu.Name = "FrtFwrder_Menu";
            this.FrtFwrder_Menu.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.FrtFwrder_Menu_ItemClick);
            this.MatchingWork.Caption = "Matching Word";
            this.MatchingWork.Id = 13;
            this.MatchingWork.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("MatchingWork.ImageOptions.SvgImage");
            this.MatchingWork.Name = "MatchingWork";
            this.MatchingWork.Visibility = global::DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.MatchingWork.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.MatchingWork_ItemClick);
            this.barStaticItem_CompanyName.Caption = "CompanyName";
            this.barStaticItem_CompanyName.Id = 15;
            this.barStaticItem_CompanyName.Name = "barStaticItem_CompanyName";
            this.barStaticItem_CompanyName.Visibility = global::DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 16;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barSubItem25.Caption = "Amend OceanDoc";
            this.barSubItem25.Id = 18;
            this.barSubItem25.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem25.ImageOptions.SvgImage");
            this.barSubItem25.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.AmendOcean_New),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.AmendOcean_Edit),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.Submit_OceanAmend, true)
            });
            this.barSubItem25.Name = "barSubItem25";
            this.AmendOcean_New.Caption = "AmendOcean - New";
            this.AmendOcean_New.Id = 19;
            this.AmendOcean_New.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("AmendOcean_New.ImageOptions.Image");
            this.AmendOcean_New.Name = "AmendOcean_New";
            this.AmendOcean_New.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.AmendOcean_New_ItemClick);
            this.AmendOcean_Edit.Caption = "Manage -  AmendOcean";
            this.AmendOcean_Edit.Id = 25;
            this.AmendOcean_Edit.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("AmendOcean_Edit.ImageOptions.Image");
            this.AmendOcean_Edit.Name = "AmendOcean_Edit";
            this.AmendOcean_Edit.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.AmendOcean_Edit_ItemClick);
            this.Submit_OceanAmend.Caption = "Submit - AmendOCean";
            this.Submit_OceanAmend.Id = 28;
            this.Submit_OceanAmend.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("Submit_OceanAmend.ImageOptions.Image");
            this.Submit_OceanAmend.Name = "Submit_OceanAmend";
            this.Submit_OceanAmend.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Submit_OceanAmend_ItemClick);
            this.Cancel_OceanDoc.Caption = "Cancel Ocean Doc";
            this.Cancel_OceanDoc.Id = 20;
            this.Cancel_OceanDoc.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("Cancel_OceanDoc.ImageOptions.Image");
            this.Cancel_OceanDoc.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("Cancel_OceanDoc.ImageOptions.SvgImage");
            this.Cancel_OceanDoc.Name = "Cancel_OceanDoc";
            this.Cancel_OceanDoc.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Cancel_OceanDoc_ItemClick);
            this.PrepareNOC_New.Caption = "Prepare NOC";
            this.PrepareNOC_New.Id = 21;
            this.PrepareNOC_New.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("PrepareNOC_New.ImageOptions.SvgImage");
            this.PrepareNOC_New.Name = "PrepareNOC_New";
            this.PrepareNOC_New.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.PrepareNOC_New_ItemClick);
            this.LocallityPlace.Caption = "Locality Place";
            this.LocallityPlace.Id = 22;
            this.LocallityPlace.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("LocallityPlace.ImageOptions.SvgImage");
            this.LocallityPlace.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.Country_StateName),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.Country_City)
            });
            this.LocallityPlace.Name = "LocallityPlace";
            this.Country_StateName.Caption = "State Name";
            this.Country_StateName.Id = 23;
            this.Country_StateName.Name = "Country_StateName";
            this.Country_StateName.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Country_StateName_ItemClick);
            this.Country_City.Caption = "City Name";
            this.Country_City.Id = 24;
            this.Country_City.Name = "Country_City";
            this.Country_City.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Country_City_ItemClick);
            this.AML_OceanShipment.Caption = "Ocean Shipment";
            this.AML_OceanShipment.Id = 27;
            this.AML_OceanShipment.Name = "AML_OceanShipment";
            this.OceanAmend_Resp.Caption = "Amendment Status";
            this.OceanAmend_Resp.Id = 29;
            this.OceanAmend_Resp.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("OceanAmend_Resp.ImageOptions.SvgImage");
            this.OceanAmend_Resp.ImageOptions.SvgImageSize = new global::System.Drawing.Size(32, 32);
            this.OceanAmend_Resp.Name = "OceanAmend_Resp";
            this.OceanAmend_Resp.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.OceanAmend_Resp_ItemClick);
            this.barSubItem26.Caption = "Cancel";
            this.barSubItem26.Id = 30;
            this.barSubItem26.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem26.ImageOptions.SvgImage");
            this.barSubItem26.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.CancelManifest, true)
            });
            this.barSubItem26.Name = "barSubItem26";
            this.CancelManifest.Caption = "Cancel Manifest";
            this.CancelManifest.Id = 31;
            this.CancelManifest.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("CancelManifest.ImageOptions.Image");
            this.CancelManifest.Name = "CancelManifest";
            this.CancelManifest.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.CancelManifest_ItemClick);
            this.barSubItem27.Caption = "Manifest Status";
            this.barSubItem27.Id = 32;
            this.barSubItem27.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem27.ImageOptions.SvgImage");
            this.barSubItem27.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.CreatedMFT_Menu),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.ByEachMFT_Status, true),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.MFT_MsgType)
            });
            this.barSubItem27.Name = "barSubItem27";
            this.barSubItem27.Visibility = global::DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.SO_RecListing.Caption = "Shipment Order ";
            this.SO_RecListing.Id = 34;
            this.SO_RecListing.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("SO_RecListing.ImageOptions.SvgImage");
            this.SO_RecListing.Name = "SO_RecListing";
            this.SO_RecListing.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.SO_RecListing_ItemClick);
            this.SO_StatusInquiry.Caption = "Shipment Order Status";
            this.SO_StatusInquiry.Id = 35;
            this.SO_StatusInquiry.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("SO_StatusInquiry.ImageOptions.Image");
            this.SO_StatusInquiry.Name = "SO_StatusInquiry";
            this.SO_StatusInquiry.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.SO_StatusInquiry.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.SO_StatusInquiry_ItemClick);
            this.barCheckItem3.Caption = "SA System Version ";
            this.barCheckItem3.Id = 36;
            this.barCheckItem3.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("barCheckItem3.ImageOptions.Image");
            this.barCheckItem3.Name = "barCheckItem3";
            this.barCheckItem3.CheckedChanged += new global::DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem3_CheckedChanged);
            this.FOTCreation_New.Caption = "FOT Creation";
            this.FOTCreation_New.Id = 37;
            this.FOTCreation_New.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("FOTCreation_New.ImageOptions.Image");
            this.FOTCreation_New.Name = "FOTCreation_New";
            this.FOTCreation_New.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.FOTCreation_New_ItemClick);
            this.barSubItem28.Caption = "FOT   Prepare";
            this.barSubItem28.Id = 38;
            this.barSubItem28.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem28.ImageOptions.SvgImage");
            this.barSubItem28.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.FOTCreation_New),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.FOTSubmit_Menu, true)
            });
            this.barSubItem28.Name = "barSubItem28";
            this.FOTSubmit_Menu.Caption = "FOT Submission ";
            this.FOTSubmit_Menu.Id = 39;
            this.FOTSubmit_Menu.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("FOTSubmit_Menu.ImageOptions.Image");
            this.FOTSubmit_Menu.Name = "FOTSubmit_Menu";
            this.FOTSubmit_Menu.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.FOTSubmit_Menu_ItemClick);
            this.FOT_RespStatus.Caption = "uCustoms Status";
            this.FOT_RespStatus.Id = 40;
            this.FOT_RespStatus.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("FOT_RespStatus.ImageOptions.Image");
            this.FOT_RespStatus.Name = "FOT_RespStatus";
            this.FOT_RespStatus.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.FOT_RespStatus_ItemClick);
            this.barSubItem29.Caption = "Checking";
            this.barSubItem29.Id = 42;
            this.barSubItem29.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("barSubItem29.ImageOptions.Image");
            this.barSubItem29.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.InternetCheck),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem3)
            });
            this.barSubItem29.Name = "barSubItem29";
            this.barSubItem29.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.FOT_CargoList.Caption = "CargoList";
            this.FOT_CargoList.Id = 43;
            this.FOT_CargoList.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("FOT_CargoList.ImageOptions.Image");
            this.FOT_CargoList.Name = "FOT_CargoList";
            this.FOT_CargoList.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.FOT_CargoList_ItemClick);
            this.FOTStatus_Menu.Caption = "FOT   Status";
            this.FOTStatus_Menu.Id = 44;
            this.FOTStatus_Menu.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("FOTStatus_Menu.ImageOptions.Image");
            this.FOTStatus_Menu.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.FOT_RespStatus),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.FOT_CargoList)
            });
            this.FOTStatus_Menu.Name = "FOTStatus_Menu";
            this.FOTStatus_Menu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.Journey_SOCStatus.Caption = "SOC Status";
            this.Journey_SOCStatus.Id = 45;
            this.Journey_SOCStatus.Name = "Journey_SOCStatus";
            this.Journey_SOCStatus.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Journey_SOCStatus_ItemClick);
            this.barSubItem30.Caption = "SOC   Prepare";
            this.barSubItem30.Id = 46;
            this.barSubItem30.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem30.ImageOptions.SvgImage");
            this.barSubItem30.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.SOC_Creation),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.SOC_Submission, true)
            });
            this.barSubItem30.Name = "barSubItem30";
            this.SOC_Creation.Caption = "SOC Creation";
            this.SOC_Creation.Id = 47;
            this.SOC_Creation.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("SOC_Creation.ImageOptions.Image");
            this.SOC_Creation.Name = "SOC_Creation";
            this.SOC_Creation.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.SOC_Creation_ItemClick);
            this.SOC_Submission.Caption = "SOC Submission";
            this.SOC_Submission.Id = 48;
            this.SOC_Submission.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("SOC_Submission.ImageOptions.Image");
            this.SOC_Submission.Name = "SOC_Submission";
            this.barSubItem_CancResp.Caption = "Response Status";
            this.barSubItem_CancResp.Id = 49;
            this.barSubItem_CancResp.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem_CancResp.ImageOptions.SvgImage");
            this.barSubItem_CancResp.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.CancelOcean_RespStatus),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.CancelMFT_Status, true)
            });
            this.barSubItem_CancResp.Name = "barSubItem_CancResp";
            this.CancelOcean_RespStatus.Caption = "OceanDoc Status";
            this.CancelOcean_RespStatus.Id = 50;
            this.CancelOcean_RespStatus.Name = "CancelOcean_RespStatus";
            this.CancelOcean_RespStatus.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.CancelOcean_RespStatus_ItemClick);
            this.barSubItem31.Caption = "Amend/Cancel Status";
            this.barSubItem31.Id = 51;
            this.barSubItem31.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem31.ImageOptions.SvgImage");
            this.barSubItem31.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.OceanAmend_Resp),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.OceanCancel_Resp, true)
            });
            this.barSubItem31.Name = "barSubItem31";
            this.OceanCancel_Resp.Caption = "Cancellation Status";
            this.OceanCancel_Resp.Id = 52;
            this.OceanCancel_Resp.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("OceanCancel_Resp.ImageOptions.SvgImage");
            this.OceanCancel_Resp.ImageOptions.SvgImageSize = new global::System.Drawing.Size(32, 32);
            this.OceanCancel_Resp.Name = "OceanCancel_Resp";
            this.OceanCancel_Resp.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.OceanCancel_Resp_ItemClick);
            this.barCheckItem4.Caption = "barCheckItem4";
            this.barCheckItem4.Id = 53;
            this.barCheckItem4.Name = "barCheckItem4";
            this.barButtonItem5.Caption = "Posting Old Trx";
            this.barButtonItem5.Id = 55;
            this.barButtonItem5.Name = "barButtonItem5";
            this.Posting_MFTRecord.Caption = "Posting MFT Record";
            this.Posting_MFTRecord.Id = 56;
            this.Posting_MFTRecord.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("Posting_MFTRecord.ImageOptions.SvgImage");
            this.Posting_MFTRecord.ImageOptions.SvgImageSize = new global::System.Drawing.Size(32, 32);
            this.Posting_MFTRecord.Name = "Posting_MFTRecord";
            this.Posting_MFTRecord.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.Posting_MFTRecord_ItemClick);
            this.JourneySCN_Reindex.Caption = "JourneySCN Reindex";
            this.JourneySCN_Reindex.Id = 57;
            this.JourneySCN_Reindex.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("JourneySCN_Reindex.ImageOptions.SvgImage");
            this.JourneySCN_Reindex.Name = "JourneySCN_Reindex";
            this.JourneySCN_Reindex.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.JourneySCN_Reindex_ItemClick);
            this.barSubItem32.Caption = "barSubItem32";
            this.barSubItem32.Id = 58;
            this.barSubItem32.Name = "barSubItem32";
            this.barSubItem33.Caption = "Reports";
            this.barSubItem33.Id = 59;
            this.barSubItem33.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem33.ImageOptions.SvgImage");
            this.barSubItem33.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[]
            {
                new global::DevExpress.XtraBars.LinkPersistInfo(this.MFTReport),
                new global::DevExpress.XtraBars.LinkPersistInfo(this.NilCargo_Report, true)
            });
            this.barSubItem33.Name = "barSubItem33";
            this.NilCargo_Report.Caption = "NilCargo Report";
            this.NilCargo_Report.Id = 60;
            this.NilCargo_Report.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("NilCargo_Report.ImageOptions.SvgImage");
            this.NilCargo_Report.ImageOptions.SvgImageSize = new global::System.Drawing.Size(32, 32);
            this.NilCargo_Report.Name = "NilCargo_Report";
            this.NilCargo_Report.Visibility = global::DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.NilCargo_Report.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.NilCargo_Report_ItemClick);
            this.btn_Posting.Caption = "Posting";
            this.btn_Posting.Id = 71;
            this.btn_Posting.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("btn_Posting.ImageOptions.SvgImage");
            this.btn_Posting.Name = "btn_Posting";
            this.btn_Posting.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.btn_Posting_ItemClick);
            this.HistoryTrx_BYSCN.Caption = "By SCN";
            this.HistoryTrx_BYSCN.Id = 74;
            this.HistoryTrx_BYSCN.ImageOptions.SvgImage = global::eManifest_SA.Properties.Resources.datapanel;
            this.HistoryTrx_BYSCN.Name = "HistoryTrx_BYSCN";
            this.HistoryTrx_BYSCN.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.HistoryTrx_BYSCN_ItemClick);
            this.HistoryEachOceanDoc.Caption = "Each   OceanDoc";
            this.HistoryEachOceanDoc.Id = 75;
            this.HistoryEachOceanDoc.ImageOptions.SvgImage = global::eManifest_SA.Properties.Resources.insertlistbox;
            this.HistoryEachOceanDoc.Name = "HistoryEachOceanDoc";
            this.HistoryEachOceanDoc.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.HistoryEachOceanDoc_ItemClick);
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            this.ribbonPage1.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
            {
                this.ribbonPageGroup1,
                this.ribbonPageGroup4,
                this.ribbonPageGroup12,
                this.ribbonPageGroup37,
                this.ribbonPageGroup35,
                this.ribbonPageGroup24,
                this.ribbonPageGroup38,
                this.uCustomsResp_Menu,
                this.ribbonPageGroup25,
                this.ribbonPageGroup13,
                this.ribbonPageGroup_MsgCenter,
                this.ribbonPageGroup2,
                this.ribbonPageGroup42,
                this.ribbonPageGroup36
            });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            this.ribbonPageGroup1.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Skin Themes";
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveFA_MenuItem);
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveSA_Menu, true);
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveDepot_MenuItem, true);
            this.ribbonPageGroup12.ItemLinks.Add(this.Live_FF, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Biz. Partner";
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            this.ribbonPageGroup35.ItemLinks.Add(this.JourneyDownload_Menu);
            this.ribbonPageGroup35.ItemLinks.Add(this.JourneySCN_Menu, true);
            this.ribbonPageGroup35.ItemLinks.Add(this.barButtonItem23, true);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "Live Journey";
            this.ribbonPageGroup24.ItemLinks.Add(this.LiveVessel_Menu);
            this.ribbonPageGroup24.ItemLinks.Add(this.uVslProfile_Menu, true);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "uCustoms Vessel";
            this.ribbonPageGroup38.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            this.uCustomsResp_Menu.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.uCustomsResp_Menu.ItemLinks.Add(this.uResponse_Menu);
            this.uCustomsResp_Menu.Name = "uCustomsResp_Menu";
            this.uCustomsResp_Menu.Text = "Responses";
            this.ribbonPageGroup25.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup13.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup13.ItemLinks.Add(this.LiveUpdate_MenuItem);
            this.ribbonPageGroup13.ItemLinks.Add(this.CodeListUpdate_MenuItem, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem29, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "System Update";
            this.ribbonPageGroup_MsgCenter.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup_MsgCenter.Enabled = false;
            this.ribbonPageGroup_MsgCenter.ItemLinks.Add(this.MsgCenter);
            this.ribbonPageGroup_MsgCenter.Name = "ribbonPageGroup_MsgCenter";
            this.ribbonPageGroup_MsgCenter.Text = "Message Center";
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup42.ItemLinks.Add(this.ApplClode_MenuItem);
            this.ribbonPageGroup42.Name = "ribbonPageGroup42";
            this.ribbonPageGroup36.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup36.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPage2.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
            {
                this.ribbonPageGroup41,
                this.ribbonPageGroup16,
                this.ribbonPageGroup3,
                this.ribbonPageGroup19,
                this.ribbonPageGroup_SCNSubmit,
                this.ribbonPageGroup49,
                this.ribbonPageGroup_JourneyExtra,
                this.ribbonPageGroup20,
                this.ribbonPageGroup22,
                this.ribbonPageGroup18
            });
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "JourneySCN";
            this.ribbonPageGroup41.ItemLinks.Add(this.VesselInfo_Menu);
            this.ribbonPageGroup41.ItemLinks.Add(this.Submit_VslProfile, true);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "Vessel Profile";
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup3.ItemLinks.Add(this.NewVAN_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.VANEdit_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.VANDelete_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.CopyVAN_MenuItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Journey Application ";
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup_SCNSubmit.ItemLinks.Add(this.Submit_NewJourney);
            this.ribbonPageGroup_SCNSubmit.ItemLinks.Add(this.JourneyStatus_Menu, true);
            this.ribbonPageGroup_SCNSubmit.ItemLinks.Add(this.JourneyError_Menu, true);
            this.ribbonPageGroup_SCNSubmit.Name = "ribbonPageGroup_SCNSubmit";
            this.ribbonPageGroup_SCNSubmit.Text = "Submission and Status";
            this.ribbonPageGroup49.Name = "ribbonPageGroup49";
            this.ribbonPageGroup_JourneyExtra.ItemLinks.Add(this.barSubItem21, true);
            this.ribbonPageGroup_JourneyExtra.ItemLinks.Add(this.JourneyAmend_Status, true);
            this.ribbonPageGroup_JourneyExtra.Name = "ribbonPageGroup_JourneyExtra";
            this.ribbonPageGroup_JourneyExtra.Text = "Amendment/Cancelation";
            this.ribbonPageGroup20.ItemLinks.Add(this.JourneyCancel_Status, true);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup18.ItemLinks.Add(this.JourneyView_Menu, true);
            this.ribbonPageGroup18.ItemLinks.Add(this.JourneyTrack_Menu, true);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Journey Status";
            this.ribbonPage4.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
            {
                this.ribbonPageGroup9,
                this.ribbonPageGroup40,
                this.ribbonPageGroup32,
                this.ribbonPageGroup_MFTSubmit,
                this.ribbonPageGroup29,
                this.ribbonPageGroup26,
                this.ribbonPageGroup39,
                this.ribbonPageGroup31,
                this.ribbonPageGroup46,
                this.ribbonPageGroup47,
                this.ribbonPageGroup_API,
                this.ribbonPageGroup5
            });
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Manifest";
            this.ribbonPageGroup9.ItemLinks.Add(this.OBLNew_MenuItem);
            this.ribbonPageGroup9.ItemLinks.Add(this.OBLEdit_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.DelMFT_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.OBLDupl_MenuItem);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "New Manifest Entries";
            this.ribbonPageGroup40.ItemLinks.Add(this.TradeDocEdit_Menu);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            this.ribbonPageGroup40.Visible = false;
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup_MFTSubmit.ItemLinks.Add(this.barSubItem_SubmitMFT, true);
            this.ribbonPageGroup_MFTSubmit.Name = "ribbonPageGroup_MFTSubmit";
            this.ribbonPageGroup_MFTSubmit.Text = "Submit Kastam Manifest";
            this.ribbonPageGroup29.ItemLinks.Add(this.barSubItem_OceanInquiry, true);
            this.ribbonPageGroup29.ItemLinks.Add(this.MstrMFT_ErrorStatus, true);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "Submission Inquiry";
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup39.ItemLinks.Add(this.barSubItem25, true);
            this.ribbonPageGroup39.ItemLinks.Add(this.Cancel_OceanDoc, true);
            this.ribbonPageGroup39.ItemLinks.Add(this.barSubItem31, true);
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroup39.Text = "Ocean Replace/Cancel";
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup46.ItemLinks.Add(this.barSubItem33);
            this.ribbonPageGroup46.Name = "ribbonPageGroup46";
            this.ribbonPageGroup46.Text = "Reports";
            this.ribbonPageGroup47.ItemLinks.Add(this.JourneySCN_Reindex);
            this.ribbonPageGroup47.Name = "ribbonPageGroup47";
            this.ribbonPageGroup47.Visible = false;
            this.ribbonPageGroup_API.ItemLinks.Add(this.APIFile_Menu);
            this.ribbonPageGroup_API.Name = "ribbonPageGroup_API";
            this.ribbonPageGroup_API.Text = "API Upload";
            this.ribbonPageGroup_API.Visible = false;
            this.ribbonPageGroup5.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem27);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ribbonPageGroup5";
            this.ribbonPageGroup5.Visible = false;
            this.ribbonPage7.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
            {
                this.ribbonPageGroup34,
                this.ribbonPageGroup_E3,
                this.ribbonPageGroup_MFTCancel,
                this.ribbonPageGroup33,
                this.ribbonPageGroup30,
                this.ribbonPageGroup17,
                this.ribbonPageGroup54,
                this.ribbonPageGroup6
            });
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Manifest Extra";
            this.ribbonPage7.Visible = false;
            this.ribbonPageGroup34.ItemLinks.Add(this.NilCargoMFT_Menu);
            this.ribbonPageGroup34.ItemLinks.Add(this.NilCargo_Status, true);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "Nil Manifest";
            this.ribbonPageGroup_E3.Name = "ribbonPageGroup_E3";
            this.ribbonPageGroup_MFTCancel.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup_MFTCancel.ItemLinks.Add(this.SubmitCancelMFT_Menu, true);
            this.ribbonPageGroup_MFTCancel.ItemLinks.Add(this.barSubItem_CancResp, true);
            this.ribbonPageGroup_MFTCancel.Name = "ribbonPageGroup_MFTCancel";
            this.ribbonPageGroup_MFTCancel.Text = "Manifest Cancellation";
            this.ribbonPageGroup_MFTCancel.Visible = false;
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Visible = false;
            this.ribbonPageGroup30.ItemLinks.Add(this.TradeDoc_SplitDoc);
            this.ribbonPageGroup30.ItemLinks.Add(this.barSubItem20, true);
            this.ribbonPageGroup30.ItemLinks.Add(this.Submit_NOCSubmit, true);
            this.ribbonPageGroup30.ItemLinks.Add(this.NOCStatus_Menu, true);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "uCustoms NOC";
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup54.ItemLinks.Add(this.Posting_MFTRecord);
            this.ribbonPageGroup54.Name = "ribbonPageGroup54";
            this.ribbonPageGroup54.Text = "History Record";
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem15);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem17);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "FOT/SOC Module";
            this.ribbonPageGroup6.Visible = false;
            this.ribbonPage_TableCenter.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
            {
                this.ribbonPageGroup_ISO,
                this.ribbonPageGroup_TC1,
                this.ribbonPageGroup_BP,
                this.ribbonPageGroup_TC2,
                this.ribbonPageGroup_PortCenter,
                this.ribbonPageGroup_TC3,
                this.ribbonPageGroup_GeneralCode,
                this.ribbonPageGroup53,
                this.ribbonPageGroup_RA_uCGateway
            });
            this.ribbonPage_TableCenter.Name = "ribbonPage_TableCenter";
            this.ribbonPage_TableCenter.Text = "Table Center";
            this.ribbonPageGroup_ISO.ItemLinks.Add(this.barSubItem1);
            this.ribbonPageGroup_ISO.ItemLinks.Add(this.PortCode_Menu, true);
            this.ribbonPageGroup_ISO.ItemLinks.Add(this.barSubItem3, true);
            this.ribbonPageGroup_ISO.Name = "ribbonPageGroup_ISO";
            this.ribbonPageGroup_ISO.Text = "ISO Code";
        }
    }
}
