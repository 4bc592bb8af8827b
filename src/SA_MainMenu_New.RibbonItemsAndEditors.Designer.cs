using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using eManifest_SA.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace SolvoRio.eManifest_System
{
	public partial class SA_MainMenu_New : RibbonForm
	{
		/// <summary>
		/// Image lookups use keys like "Name.ImageOptions.Image", so renaming an item requires
		/// renaming its resource entries too.
		/// </summary>
		private void InitializeRibbonItemsAndEditors()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SA_MainMenu_New));
			EditorButtonImageOptions buttonImageOptions = new EditorButtonImageOptions();
			SerializableAppearanceObject appearance = new SerializableAppearanceObject();
			SerializableAppearanceObject appearanceHovered = new SerializableAppearanceObject();
			SerializableAppearanceObject appearancePressed = new SerializableAppearanceObject();
			SerializableAppearanceObject appearanceDisabled = new SerializableAppearanceObject();
			NOCStatus_Menu.Caption = "Status Inquiry";
			NOCStatus_Menu.Id = 8;
			NOCStatus_Menu.ImageOptions.Image = (Image)resources.GetObject("NOCStatus_Menu.ImageOptions.Image");
			NOCStatus_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("NOCStatus_Menu.ImageOptions.LargeImage");
			NOCStatus_Menu.Name = "NOCStatus_Menu";
			NOCStatus_Menu.ItemClick += NOCStatus_Menu_ItemClick;
			barButtonItem19.Caption = "Submit To NOC Agent";
			barButtonItem19.Id = 9;
			barButtonItem19.ImageOptions.Image = (Image)resources.GetObject("barButtonItem19.ImageOptions.Image");
			barButtonItem19.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItem19.ImageOptions.LargeImage");
			barButtonItem19.Name = "barButtonItem19";
			MFTAmendNew_Menu.Caption = "New Amendment";
			MFTAmendNew_Menu.Id = 10;
			MFTAmendNew_Menu.ImageOptions.Image = (Image)resources.GetObject("MFTAmendNew_Menu.ImageOptions.Image");
			MFTAmendNew_Menu.Name = "MFTAmendNew_Menu";
			MFTAmendNew_Menu.ItemClick += MFTAmendNew_Menu_ItemClick;
			JourneySCN_Menu.Caption = "Journey Schd.";
			JourneySCN_Menu.Id = 11;
			JourneySCN_Menu.ImageOptions.Image = (Image)resources.GetObject("JourneySCN_Menu.ImageOptions.Image");
			JourneySCN_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("JourneySCN_Menu.ImageOptions.LargeImage");
			JourneySCN_Menu.Name = "JourneySCN_Menu";
			JourneySCN_Menu.ItemClick += JourneySCN_Menu_ItemClick;
			CreatedMFT_Menu.Caption = "Registered Manifest";
			CreatedMFT_Menu.Id = 12;
			CreatedMFT_Menu.ImageOptions.Image = (Image)resources.GetObject("CreatedMFT_Menu.ImageOptions.Image");
			CreatedMFT_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("CreatedMFT_Menu.ImageOptions.LargeImage");
			CreatedMFT_Menu.Name = "CreatedMFT_Menu";
			CreatedMFT_Menu.ItemClick += CreatedMFT_Menu_ItemClick;
			ChangeSchdDate_Menu.Caption = "Change Schd. Date";
			ChangeSchdDate_Menu.Id = 13;
			ChangeSchdDate_Menu.ImageOptions.SvgImage = (SvgImage)resources.GetObject("ChangeSchdDate_Menu.ImageOptions.SvgImage");
			ChangeSchdDate_Menu.ImageOptions.SvgImageSize = new Size(32, 32);
			ChangeSchdDate_Menu.Name = "ChangeSchdDate_Menu";
			ChangeSchdDate_Menu.ItemClick += ChangeSchdDate_Menu_ItemClick;
			barButtonItem2.Caption = "barButtonItem2";
			barButtonItem2.Id = 14;
			barButtonItem2.Name = "barButtonItem2";
			CancelMstrMFT_Menu.Caption = "New Cancellation";
			CancelMstrMFT_Menu.Id = 15;
			CancelMstrMFT_Menu.ImageOptions.Image = (Image)resources.GetObject("CancelMstrMFT_Menu.ImageOptions.Image");
			CancelMstrMFT_Menu.Name = "CancelMstrMFT_Menu";
			CancelMstrMFT_Menu.ItemClick += CancelMstrMFT_Menu_ItemClick;
			JourneyTrack_Menu.Caption = "Journey Tracking";
			JourneyTrack_Menu.Id = 16;
			JourneyTrack_Menu.ImageOptions.Image = (Image)resources.GetObject("JourneyTrack_Menu.ImageOptions.Image");
			JourneyTrack_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("JourneyTrack_Menu.ImageOptions.LargeImage");
			JourneyTrack_Menu.Name = "JourneyTrack_Menu";
			JourneyTrack_Menu.ItemClick += JourneyTrack_Menu_ItemClick;
			SubmitCancelMFT_Menu.Caption = "Submit Cancel MFT";
			SubmitCancelMFT_Menu.Id = 17;
			SubmitCancelMFT_Menu.ImageOptions.Image = (Image)resources.GetObject("SubmitCancelMFT_Menu.ImageOptions.Image");
			SubmitCancelMFT_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("SubmitCancelMFT_Menu.ImageOptions.LargeImage");
			SubmitCancelMFT_Menu.Name = "SubmitCancelMFT_Menu";
			SubmitCancelMFT_Menu.ItemClick += SubmitCancelMFT_Menu_ItemClick;
			CancelMFT_Status.Caption = "MFT Resp. Status";
			CancelMFT_Status.Id = 18;
			CancelMFT_Status.Name = "CancelMFT_Status";
			CancelMFT_Status.ItemClick += CancelMFT_ItemClick;
			barSubItem7.Caption = "Cancel MFT   Entry";
			barSubItem7.Id = 19;
			barSubItem7.ImageOptions.Image = (Image)resources.GetObject("barSubItem7.ImageOptions.Image");
			barSubItem7.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem7.ImageOptions.LargeImage");
			barSubItem7.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(CancelMstrMFT_Menu),
				new LinkPersistInfo(CancelMstrMFT_Edit),
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, CancelMstrMFT_Delete, BarItemPaintStyle.CaptionGlyph)
			});
			barSubItem7.Name = "barSubItem7";
			CancelMstrMFT_Edit.Caption = "Edit Cancellation";
			CancelMstrMFT_Edit.Id = 20;
			CancelMstrMFT_Edit.ImageOptions.Image = (Image)resources.GetObject("CancelMstrMFT_Edit.ImageOptions.Image");
			CancelMstrMFT_Edit.Name = "CancelMstrMFT_Edit";
			CancelMstrMFT_Edit.ItemClick += CancelMstrMFT_Edit_ItemClick;
			CancelMstrMFT_Delete.Caption = "Delete Cancellation";
			CancelMstrMFT_Delete.Id = 22;
			CancelMstrMFT_Delete.ImageOptions.Image = (Image)resources.GetObject("CancelMstrMFT_Delete.ImageOptions.Image");
			CancelMstrMFT_Delete.Name = "CancelMstrMFT_Delete";
			CancelMstrMFT_Delete.ItemClick += CancelMstrMFT_Delete_ItemClick;
			barCheckItem2.Caption = "barCheckItem2";
			barCheckItem2.Id = 21;
			barCheckItem2.Name = "barCheckItem2";
			TradeDoc_Status.Caption = "OceanDoc Status";
			TradeDoc_Status.Id = 24;
			TradeDoc_Status.ImageOptions.Image = (Image)resources.GetObject("TradeDoc_Status.ImageOptions.Image");
			TradeDoc_Status.Name = "TradeDoc_Status";
			TradeDoc_Status.ItemClick += TradeDoc_Status_ItemClick;
			barSubItem_OceanInquiry.Caption = "Manifest Status";
			barSubItem_OceanInquiry.Id = 25;
			barSubItem_OceanInquiry.ImageOptions.Image = (Image)resources.GetObject("barSubItem_OceanInquiry.ImageOptions.Image");
			barSubItem_OceanInquiry.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem_OceanInquiry.ImageOptions.LargeImage");
			barSubItem_OceanInquiry.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, TradeDoc_Status, "", true, true, true, 0, null, BarItemPaintStyle.CaptionGlyph),
				new LinkPersistInfo(ListOcean_ByJourneySCN, true),
				new LinkPersistInfo(MstrMFTStatus_Menu)
			});
			barSubItem_OceanInquiry.Name = "barSubItem_OceanInquiry";
			ListOcean_ByJourneySCN.Caption = "OceanDoc Group By SCN";
			ListOcean_ByJourneySCN.Id = 54;
			ListOcean_ByJourneySCN.ImageOptions.SvgImage = (SvgImage)resources.GetObject("ListOcean_ByJourneySCN.ImageOptions.SvgImage");
			ListOcean_ByJourneySCN.ImageOptions.SvgImageSize = new Size(32, 32);
			ListOcean_ByJourneySCN.Name = "ListOcean_ByJourneySCN";
			ListOcean_ByJourneySCN.ItemClick += ListOcean_ByJourneySCN_ItemClick;
			ByEachMFT_Status.Caption = "Manifest By JourneySCN";
			ByEachMFT_Status.Id = 26;
			ByEachMFT_Status.ImageOptions.SvgImage = (SvgImage)resources.GetObject("ByEachMFT_Status.ImageOptions.SvgImage");
			ByEachMFT_Status.Name = "ByEachMFT_Status";
			ByEachMFT_Status.ItemClick += ByEachMFT_Status_ItemClick;
			VesselInfo_Menu.Caption = "Vessel Profile";
			VesselInfo_Menu.Id = 27;
			VesselInfo_Menu.ImageOptions.Image = (Image)resources.GetObject("VesselInfo_Menu.ImageOptions.Image");
			VesselInfo_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("VesselInfo_Menu.ImageOptions.LargeImage");
			VesselInfo_Menu.Name = "VesselInfo_Menu";
			VesselInfo_Menu.ItemClick += VesselInfo_Menu_ItemClick;
			barSubItem9.Caption = "General Code";
			barSubItem9.Id = 28;
			barSubItem9.ImageOptions.Image = (Image)resources.GetObject("barSubItem9.ImageOptions.Image");
			barSubItem9.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem9.ImageOptions.LargeImage");
			barSubItem9.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(MultiMode_Menu, true),
				new LinkPersistInfo(uCustomsLocation_Menu),
				new LinkPersistInfo(STACode_Menu, true)
			});
			barSubItem9.Name = "barSubItem9";
			STACode_Menu.Caption = "STA Code";
			STACode_Menu.Id = 43;
			STACode_Menu.ImageOptions.Image = (Image)resources.GetObject("STACode_Menu.ImageOptions.Image");
			STACode_Menu.Name = "STACode_Menu";
			STACode_Menu.ItemClick += STACode_Menu_ItemClick;
			CarType_Menu.Caption = "Vehicle Type";
			CarType_Menu.Id = 29;
			CarType_Menu.Name = "CarType_Menu";
			CarType_Menu.ItemClick += CarType_Menu_ItemClick;
			SMKVslType_Menu.Caption = "SMK Vessel Type";
			SMKVslType_Menu.Id = 30;
			SMKVslType_Menu.ImageOptions.Image = (Image)resources.GetObject("SMKVslType_Menu.ImageOptions.Image");
			SMKVslType_Menu.Name = "SMKVslType_Menu";
			SMKVslType_Menu.ItemClick += SMKVslType_Menu_ItemClick;
			POTerminal_Menu.Caption = "Port Terminal / SMK";
			POTerminal_Menu.Id = 31;
			POTerminal_Menu.ImageOptions.Image = (Image)resources.GetObject("POTerminal_Menu.ImageOptions.Image");
			POTerminal_Menu.Name = "POTerminal_Menu";
			POTerminal_Menu.ItemClick += POTerminal_Menu_ItemClick;
			barSubItem10.Caption = "Vehicle";
			barSubItem10.Id = 32;
			barSubItem10.ImageOptions.Image = (Image)resources.GetObject("barSubItem10.ImageOptions.Image");
			barSubItem10.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(CarType_Menu),
				new LinkPersistInfo(VehicleBrand_Menu),
				new LinkPersistInfo(VehModelType_Menu)
			});
			barSubItem10.Name = "barSubItem10";
			VehicleBrand_Menu.Caption = "Brand Type";
			VehicleBrand_Menu.Id = 33;
			VehicleBrand_Menu.Name = "VehicleBrand_Menu";
			VehicleBrand_Menu.ItemClick += VehicleBrand_Menu_ItemClick;
			VehModelType_Menu.Caption = "Model Type";
			VehModelType_Menu.Id = 34;
			VehModelType_Menu.Name = "VehModelType_Menu";
			VehModelType_Menu.ItemClick += VehModelType_Menu_ItemClick;
			barSubItem11.Caption = "Standard Code";
			barSubItem11.Id = 35;
			barSubItem11.ImageOptions.Image = (Image)resources.GetObject("barSubItem11.ImageOptions.Image");
			barSubItem11.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem11.ImageOptions.LargeImage");
			barSubItem11.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(PurposeCall_Menu),
				new LinkPersistInfo(CargoClass_Menu),
				new LinkPersistInfo(StakeHolderType_Menu, true),
				new LinkPersistInfo(CancelReason_Menu, true),
				new LinkPersistInfo(AmendReason),
				new LinkPersistInfo(DocumentType, true)
			});
			barSubItem11.Name = "barSubItem11";
			AmendReason.Caption = "Amend Reason";
			AmendReason.Id = 33;
			AmendReason.Name = "AmendReason";
			AmendReason.ItemClick += AmendReason_ItemClick;
			DocumentType.Caption = "Document Type";
			DocumentType.Id = 41;
			DocumentType.Name = "DocumentType";
			DocumentType.ItemClick += DocumentType_ItemClick;
			MFTAmend_Edit.Caption = "Edit Amendment";
			MFTAmend_Edit.Id = 36;
			MFTAmend_Edit.ImageOptions.Image = (Image)resources.GetObject("MFTAmend_Edit.ImageOptions.Image");
			MFTAmend_Edit.Name = "MFTAmend_Edit";
			MFTAmend_Edit.ItemClick += MFTAmend_Edit_ItemClick;
			barSubItem12.Caption = "Amend OceanDoc";
			barSubItem12.Id = 37;
			barSubItem12.ImageOptions.Image = (Image)resources.GetObject("barSubItem12.ImageOptions.Image");
			barSubItem12.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem12.ImageOptions.LargeImage");
			barSubItem12.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(MFTAmendNew_Menu),
				new LinkPersistInfo(MFTAmend_Edit),
				new LinkPersistInfo(MFTAmend_Delete)
			});
			barSubItem12.Name = "barSubItem12";
			MFTAmend_Delete.Caption = "Delete Amendment";
			MFTAmend_Delete.Id = 73;
			MFTAmend_Delete.ImageOptions.Image = (Image)resources.GetObject("MFTAmend_Delete.ImageOptions.Image");
			MFTAmend_Delete.Name = "MFTAmend_Delete";
			MFTAmend_Delete.ItemClick += MFTAmend_Delete_ItemClick;
			LiveSA_Menu.Caption = "Shipping Agent";
			LiveSA_Menu.Id = 38;
			LiveSA_Menu.ImageOptions.Image = (Image)resources.GetObject("LiveSA_Menu.ImageOptions.Image");
			LiveSA_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("LiveSA_Menu.ImageOptions.LargeImage");
			LiveSA_Menu.Name = "LiveSA_Menu";
			LiveSA_Menu.ItemClick += LiveSA_Menu_ItemClick;
			barSubItem_UserName.Alignment = BarItemLinkAlignment.Right;
			barSubItem_UserName.Caption = "UserName";
			barSubItem_UserName.Id = 40;
			barSubItem_UserName.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(ChangePassword_Menu),
				new LinkPersistInfo(DisplayUser_Menu)
			});
			barSubItem_UserName.Name = "barSubItem_UserName";
			ChangePassword_Menu.Caption = "Check Password";
			ChangePassword_Menu.Id = 41;
			ChangePassword_Menu.Name = "ChangePassword_Menu";
			ChangePassword_Menu.ItemClick += ChangePassword_Menu_ItemClick;
			DisplayUser_Menu.Caption = "User Account";
			DisplayUser_Menu.Id = 42;
			DisplayUser_Menu.Name = "DisplayUser_Menu";
			DisplayUser_Menu.ItemClick += DisplayUser_Menu_ItemClick;
			barSubItem13.Caption = "Vessle Code";
			barSubItem13.Id = 44;
			barSubItem13.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barSubItem13.ImageOptions.SvgImage");
			barSubItem13.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(SMKVslType_Menu)
			});
			barSubItem13.Name = "barSubItem13";
			barSubItem14.Caption = "HS Code ";
			barSubItem14.Id = 45;
			barSubItem14.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barSubItem14.ImageOptions.SvgImage");
			barSubItem14.ImageOptions.SvgImageSize = new Size(32, 32);
			barSubItem14.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(HSCode6_MenuItem),
				new LinkPersistInfo(HSCode_RecListing)
			});
			barSubItem14.Name = "barSubItem14";
			HSCode_RecListing.Caption = "HS Code - Record Listing";
			HSCode_RecListing.Id = 46;
			HSCode_RecListing.ImageOptions.Image = (Image)resources.GetObject("HSCode_RecListing.ImageOptions.Image");
			HSCode_RecListing.Name = "HSCode_RecListing";
			HSCode_RecListing.ItemClick += HSCode_RecListing_ItemClick;
			barSubItem15.Caption = "Vessel Info";
			barSubItem15.Id = 47;
			barSubItem15.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barSubItem15.ImageOptions.SvgImage");
			barSubItem15.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(VslID_MenuItem),
				new LinkPersistInfo(VslProfile_Menu),
				new LinkPersistInfo(CELC_VslType, true),
				new LinkPersistInfo(VslType_Menu),
				new LinkPersistInfo(LinerJV_Menu, true)
			});
			barSubItem15.Name = "barSubItem15";
			CELC_VslType.Caption = "Vessel Type";
			CELC_VslType.Id = 73;
			CELC_VslType.ImageOptions.Image = Resources.emptytablerowseparatorlist_32x32;
			CELC_VslType.ImageOptions.SvgImageSize = new Size(32, 32);
			CELC_VslType.Name = "CELC_VslType";
			CELC_VslType.ItemClick += CELC_VslType_ItemClick;
			LinerJV_Menu.Caption = "Conference/Consortium";
			LinerJV_Menu.Id = 50;
			LinerJV_Menu.ImageOptions.Image = (Image)resources.GetObject("LinerJV_Menu.ImageOptions.Image");
			LinerJV_Menu.Name = "LinerJV_Menu";
			LinerJV_Menu.ItemClick += LinerJV_Menu_ItemClick;
			barSubItem16.Caption = "DG Code";
			barSubItem16.Id = 48;
			barSubItem16.ImageOptions.Image = (Image)resources.GetObject("barSubItem16.ImageOptions.Image");
			barSubItem16.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem16.ImageOptions.LargeImage");
			barSubItem16.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(UNDG_MenuItem),
				new LinkPersistInfo(barButtonItem1)
			});
			barSubItem16.Name = "barSubItem16";
			barButtonItem1.Caption = "IMO Class";
			barButtonItem1.Id = 49;
			barButtonItem1.Name = "barButtonItem1";
			barButtonItem1.ItemClick += IMOClass_ItemClick;
			Submit_VslProfile.Caption = "Submit Vessel";
			Submit_VslProfile.Id = 51;
			Submit_VslProfile.ImageOptions.Image = (Image)resources.GetObject("Submit_VslProfile.ImageOptions.Image");
			Submit_VslProfile.ImageOptions.LargeImage = (Image)resources.GetObject("Submit_VslProfile.ImageOptions.LargeImage");
			Submit_VslProfile.Name = "Submit_VslProfile";
			Submit_VslProfile.ItemClick += Submit_VslProfile_ItemClick;
			SMK_VslINfo.Caption = "Vessel Info";
			SMK_VslINfo.Id = 54;
			SMK_VslINfo.ImageOptions.Image = (Image)resources.GetObject("SMK_VslINfo.ImageOptions.Image");
			SMK_VslINfo.ImageOptions.LargeImage = (Image)resources.GetObject("SMK_VslINfo.ImageOptions.LargeImage");
			SMK_VslINfo.Name = "SMK_VslINfo";
			SMK_VslINfo.ItemClick += SMK_VslINfo_ItemClick;
			barButtonItem13.Caption = "Local Trader";
			barButtonItem13.Id = 55;
			barButtonItem13.Name = "barButtonItem13";
			barButtonItem16.Caption = "Oversea Trader";
			barButtonItem16.Id = 56;
			barButtonItem16.Name = "barButtonItem16";
			CustomsStation_Menu.Caption = "Customs Station";
			CustomsStation_Menu.Id = 57;
			CustomsStation_Menu.ImageOptions.SvgImage = (SvgImage)resources.GetObject("CustomsStation_Menu.ImageOptions.SvgImage");
			CustomsStation_Menu.Name = "CustomsStation_Menu";
			CustomsStation_Menu.ItemClick += CustomsStation_Menu_ItemClick;
			PortOprID_Menu.Caption = "PortOpr ID";
			PortOprID_Menu.Id = 58;
			PortOprID_Menu.ImageOptions.Image = (Image)resources.GetObject("PortOprID_Menu.ImageOptions.Image");
			PortOprID_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("PortOprID_Menu.ImageOptions.LargeImage");
			PortOprID_Menu.Name = "PortOprID_Menu";
			PortOprID_Menu.ItemClick += PortOprID_Menu_ItemClick;
			barSubItem18.Caption = "Port Related Code";
			barSubItem18.Id = 59;
			barSubItem18.ImageOptions.Image = (Image)resources.GetObject("barSubItem18.ImageOptions.Image");
			barSubItem18.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem18.ImageOptions.LargeImage");
			barSubItem18.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(POTerminal_Menu, true),
				new LinkPersistInfo(EntryPoint_MenuItem, true),
				new LinkPersistInfo(Pilotage_Menu)
			});
			barSubItem18.Name = "barSubItem18";
			barButtonItem10.Caption = "S/Order Status";
			barButtonItem10.Id = 60;
			barButtonItem10.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barButtonItem10.ImageOptions.SvgImage");
			barButtonItem10.Name = "barButtonItem10";
			barSubItem19.Caption = "NOC Apply";
			barSubItem19.Id = 61;
			barSubItem19.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barSubItem19.ImageOptions.SvgImage");
			barSubItem19.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(NOCNew_Menu),
				new LinkPersistInfo(barButtonItem18),
				new LinkPersistInfo(barButtonItem20)
			});
			barSubItem19.Name = "barSubItem19";
			barButtonItem18.Caption = "NOC Apply - Edit";
			barButtonItem18.Id = 62;
			barButtonItem18.Name = "barButtonItem18";
			barButtonItem20.Caption = "NOC Apply - Delete";
			barButtonItem20.Id = 63;
			barButtonItem20.Name = "barButtonItem20";
			barButtonItem21.Caption = "NOC Apply Status";
			barButtonItem21.Id = 64;
			barButtonItem21.ImageOptions.Image = (Image)resources.GetObject("barButtonItem21.ImageOptions.Image");
			barButtonItem21.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItem21.ImageOptions.LargeImage");
			barButtonItem21.Name = "barButtonItem21";
			barSubItem20.Caption = "NOC Submit Entry";
			barSubItem20.Id = 65;
			barSubItem20.ImageOptions.Image = (Image)resources.GetObject("barSubItem20.ImageOptions.Image");
			barSubItem20.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barSubItem20.ImageOptions.SvgImage");
			barSubItem20.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(NOCCreate_Menu),
				new LinkPersistInfo(NOC_EDIT),
				new LinkPersistInfo(NOC_DELETE)
			});
			barSubItem20.Name = "barSubItem20";
			NOC_EDIT.Caption = "NOC - Edit";
			NOC_EDIT.Id = 66;
			NOC_EDIT.ImageOptions.Image = (Image)resources.GetObject("NOC_EDIT.ImageOptions.Image");
			NOC_EDIT.Name = "NOC_EDIT";
			NOC_EDIT.ItemClick += NOC_EDIT_ItemClick;
			NOC_DELETE.Caption = "NOC - Delete";
			NOC_DELETE.Id = 67;
			NOC_DELETE.ImageOptions.Image = (Image)resources.GetObject("NOC_DELETE.ImageOptions.Image");
			NOC_DELETE.Name = "NOC_DELETE";
			NOC_DELETE.ItemClick += NOC_DELETE_ItemClick;
			AgentFrwd_Menu.Caption = "Forwarding Agent";
			AgentFrwd_Menu.Id = 68;
			AgentFrwd_Menu.ImageOptions.Image = (Image)resources.GetObject("AgentFrwd_Menu.ImageOptions.Image");
			AgentFrwd_Menu.Name = "AgentFrwd_Menu";
			AgentFrwd_Menu.ItemClick += AgentFrwd_Menu_ItemClick;
			barSubItem21.Caption = "Amend/ Cancel";
			barSubItem21.Id = 69;
			barSubItem21.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barSubItem21.ImageOptions.SvgImage");
			barSubItem21.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(ChangeSchdDate_Menu),
				new LinkPersistInfo(barButtonItem7),
				new LinkPersistInfo(CancelSCN_Menu, true)
			});
			barSubItem21.Name = "barSubItem21";
			Submit_EachTradeDoc.Caption = "Submit Each TradeDoc";
			Submit_EachTradeDoc.Id = 70;
			Submit_EachTradeDoc.ImageOptions.Image = (Image)resources.GetObject("Submit_EachTradeDoc.ImageOptions.Image");
			Submit_EachTradeDoc.Name = "Submit_EachTradeDoc";
			Submit_EachTradeDoc.Visibility = BarItemVisibility.Never;
			Submit_EachTradeDoc.ItemClick += Submit_EachTradeDoc_ItemClick;
			barSubItem_SubmitMFT.Caption = "Submit MFT";
			barSubItem_SubmitMFT.Id = 71;
			barSubItem_SubmitMFT.ImageOptions.SvgImage = Resources.outlookexport;
			barSubItem_SubmitMFT.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(SubmitMFT_Menu),
				new LinkPersistInfo(Submit_EachTradeDoc, true)
			});
			barSubItem_SubmitMFT.Name = "barSubItem_SubmitMFT";
			MsgCenter.Edit = MC_Message;
			MsgCenter.Id = 74;
			MsgCenter.ImageOptions.Image = (Image)resources.GetObject("MsgCenter.ImageOptions.Image");
			MsgCenter.ImageOptions.LargeImage = (Image)resources.GetObject("MsgCenter.ImageOptions.LargeImage");
			MsgCenter.Name = "MsgCenter";
			MC_Message.AutoHeight = false;
			buttonImageOptions.Location = ImageLocation.MiddleCenter;
			MC_Message.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo, "", -1, true, true, false, buttonImageOptions, new KeyShortcut(Keys.None), appearance, appearanceHovered, appearancePressed, appearanceDisabled, "", null, null, ToolTipAnchor.Default)
			});
			MC_Message.Name = "MC_Message";
			MC_Message.NullText = "tettttt";
			MC_Message.PopupWidthMode = PopupWidthMode.UseEditorWidth;
			InternetCheck.Caption = "Internet Connectivity";
			InternetCheck.Id = 75;
			InternetCheck.ImageOptions.Image = (Image)resources.GetObject("InternetCheck.ImageOptions.Image");
			InternetCheck.Name = "InternetCheck";
			InternetCheck.ItemClick += InternetOnlineCheck_ItemClick;
			barButtonItem22.Caption = "New Update";
			barButtonItem22.Id = 76;
			barButtonItem22.ImageOptions.Image = (Image)resources.GetObject("barButtonItem22.ImageOptions.Image");
			barButtonItem22.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItem22.ImageOptions.LargeImage");
			barButtonItem22.Name = "barButtonItem22";
			barListItem1.Caption = "barListItem1";
			barListItem1.Id = 77;
			barListItem1.Name = "barListItem1";
			RAStatusbar_Message.Caption = "Message";
			RAStatusbar_Message.Id = 78;
			RAStatusbar_Message.Name = "RAStatusbar_Message";
			barButtonItem_btnStatus.Id = 79;
			barButtonItem_btnStatus.Name = "barButtonItem_btnStatus";
			UMStatusBar_Message.Caption = "Message - >";
			UMStatusBar_Message.Edit = UM_Text;
			UMStatusBar_Message.EditWidth = 100;
			UMStatusBar_Message.Id = 81;
			UMStatusBar_Message.Name = "UMStatusBar_Message";
			UMStatusBar_Message.Visibility = BarItemVisibility.Never;
			UM_Text.AppearanceReadOnly.ForeColor = Color.White;
			UM_Text.AppearanceReadOnly.Options.UseForeColor = true;
			UM_Text.AutoHeight = false;
			UM_Text.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			UM_Text.Name = "UM_Text";
			UM_Text.ReadOnly = true;
			UM_Text.ShowIcon = false;
			uCustomsCode.Caption = "uCustoms Code";
			uCustomsCode.Id = 82;
			uCustomsCode.ImageOptions.Image = (Image)resources.GetObject("uCustomsCode.ImageOptions.Image");
			uCustomsCode.ImageOptions.LargeImage = (Image)resources.GetObject("uCustomsCode.ImageOptions.LargeImage");
			uCustomsCode.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(barSubItem11),
				new LinkPersistInfo(barSubItem10, true),
				new LinkPersistInfo(barSubItem_CT, true)
			});
			uCustomsCode.Name = "uCustomsCode";
			SMKEMS_CargoClass.Caption = "Cargo Class";
			SMKEMS_CargoClass.Id = 83;
			SMKEMS_CargoClass.ImageOptions.LargeImage = (Image)resources.GetObject("SMKEMS_CargoClass.ImageOptions.LargeImage");
			SMKEMS_CargoClass.Name = "SMKEMS_CargoClass";
			SMKEMS_CargoClass.ItemClick += SMKEMS_CargoClass_ItemClick;
			barSubItem_General.Caption = "General Code ";
			barSubItem_General.Id = 84;
			barSubItem_General.ImageOptions.Image = (Image)resources.GetObject("barSubItem_General.ImageOptions.Image");
			barSubItem_General.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(uC_CargoClass)
			});
			barSubItem_General.Name = "barSubItem_General";
			uC_CargoClass.Caption = "Cargo Class";
			uC_CargoClass.Id = 85;
			uC_CargoClass.Name = "uC_CargoClass";
			CTStatus_Menu.Caption = "Container Status";
			CTStatus_Menu.Id = 86;
			CTStatus_Menu.ImageOptions.Image = (Image)resources.GetObject("CTStatus_Menu.ImageOptions.Image");
			CTStatus_Menu.ImageOptions.LargeImage = (Image)resources.GetObject("CTStatus_Menu.ImageOptions.LargeImage");
			CTStatus_Menu.Name = "CTStatus_Menu";
			CTStatus_Menu.ItemClick += CTStatus_Menu_ItemClick;
			ISO_CTSizeType.Caption = "CT Size Type";
			ISO_CTSizeType.Id = 87;
			ISO_CTSizeType.Name = "ISO_CTSizeType";
			ISO_CTSizeType.ItemClick += ISO_CTSizeType_ItemClick;
			ISO_CTType.Caption = "CT Type";
			ISO_CTType.Id = 88;
			ISO_CTType.Name = "ISO_CTType";
			ISO_CTType.ItemClick += ISO_CTType_ItemClick;
			barSubItem3.Caption = "Container ISO Code";
			barSubItem3.Id = 89;
			barSubItem3.ImageOptions.Image = (Image)resources.GetObject("barSubItem3.ImageOptions.Image");
			barSubItem3.ImageOptions.LargeImage = (Image)resources.GetObject("barSubItem3.ImageOptions.LargeImage");
			barSubItem3.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(ISO_CTType),
				new LinkPersistInfo(ISO_CTSizeType)
			});
			barSubItem3.Name = "barSubItem3";
			NilCargo_Status.Caption = "Nil Cargo Status";
			NilCargo_Status.Id = 90;
			NilCargo_Status.ImageOptions.Image = (Image)resources.GetObject("NilCargo_Status.ImageOptions.Image");
			NilCargo_Status.ImageOptions.LargeImage = (Image)resources.GetObject("NilCargo_Status.ImageOptions.LargeImage");
			NilCargo_Status.Name = "NilCargo_Status";
			NilCargo_Status.ItemClick += NilCargo_Status_ItemClick;
			ReportMFT_MenuItem.Caption = "Manifest Report";
			ReportMFT_MenuItem.Id = 91;
			ReportMFT_MenuItem.ImageOptions.Image = (Image)resources.GetObject("ReportMFT_MenuItem.ImageOptions.Image");
			ReportMFT_MenuItem.Name = "ReportMFT_MenuItem";
			ReportMFT_MenuItem.ItemClick += ReportMFT_MenuItem_ItemClick;
			barButtonItem8.Caption = "Notify";
			barButtonItem8.Id = 92;
			barButtonItem8.ImageOptions.SvgImage = (SvgImage)resources.GetObject("barButtonItem8.ImageOptions.SvgImage");
			barButtonItem8.Name = "barButtonItem8";
			barButtonItem8.ItemClick += barButtonItem8_ItemClick;
		}
	}
}
