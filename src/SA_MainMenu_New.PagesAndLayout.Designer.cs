using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu_New : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializePagesAndLayout()
        {
            this.ribbonPageGroup_TC1.Name = "ribbonPageGroup_TC1";
            this.ribbonPageGroup_BP.ItemLinks.Add(this.LocalTrader_MenuItem);
            this.ribbonPageGroup_BP.ItemLinks.Add(this.OverseaTrader_MenuItem, true);
            this.ribbonPageGroup_BP.ItemLinks.Add(this.SA_MenuItem);
            this.ribbonPageGroup_BP.ItemLinks.Add(this.barSubItem24, true);
            this.ribbonPageGroup_BP.ItemLinks.Add(this.LocallityPlace, true);
            // 
            // ribbonPageGroup_BP
            // 
            this.ribbonPageGroup_BP.Name = "ribbonPageGroup_BP";
            this.ribbonPageGroup_BP.Text = "Biz. Partner";
            // 
            // ribbonPageGroup_TC2
            // 
            this.ribbonPageGroup_TC2.Name = "ribbonPageGroup_TC2";
            // 
            // ribbonPageGroup_PortCenter
            //
            this.ribbonPageGroup_PortCenter.ItemLinks.Add(this.PortOprID_Menu);
            this.ribbonPageGroup_PortCenter.ItemLinks.Add(this.barSubItem18, true);
            this.ribbonPageGroup_PortCenter.Name = "ribbonPageGroup_PortCenter";
            this.ribbonPageGroup_PortCenter.Text = "Malaysia Port/ Entry Point";
            // 
            // ribbonPageGroup_TC3
            //
            this.ribbonPageGroup_TC3.Name = "ribbonPageGroup_TC3";
            // 
            // ribbonPageGroup_GeneralCode
            // 
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.barSubItem15, true);
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.barSubItem16, true);
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.uCustomsCode, true);
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.barSubItem9, true);
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.barSubItem23, true);
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.barSubItem14, true);
            this.ribbonPageGroup_GeneralCode.ItemLinks.Add(this.CustomsStation_Menu, true);
            this.ribbonPageGroup_GeneralCode.Name = "ribbonPageGroup_GeneralCode";
            this.ribbonPageGroup_GeneralCode.Text = "General Code";
            // 
            // ribbonPageGroup53          
            //
            this.ribbonPageGroup53.Name = "ribbonPageGroup53";
            // 
            // ribbonPageGroup_RA_uCGateway
            // 
            this.ribbonPageGroup_RA_uCGateway.ItemLinks.Add(this.MatchingWork);
            this.ribbonPageGroup_RA_uCGateway.Name = "ribbonPageGroup_RA_uCGateway";
            this.ribbonPageGroup_RA_uCGateway.Text = "Extra Code";
            this.ribbonPageGroup_RA_uCGateway.Visible = false;
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup44});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Reports";
            this.ribbonPage5.Visible = false;
            // 
            // ribbonPageGroup44
            // 
            this.ribbonPageGroup44.ItemLinks.Add(this.ReportMFT_MenuItem);
            this.ribbonPageGroup44.Name = "ribbonPageGroup44";
            this.ribbonPageGroup44.Text = "Manifest";
            // 
            // ribbonPage_Maintenance
            // 
            this.ribbonPage_Maintenance.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10,
            this.ribbonPageGroup23,
            this.ribbonPageGroup7,
            this.ribbonPageGroup8});
            this.ribbonPage_Maintenance.Name = "ribbonPage_Maintenance";
            this.ribbonPage_Maintenance.Text = "Maintenance";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.btn_Posting);            
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Posting To History";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.HistoryTrx_BYSCN);
            this.ribbonPageGroup8.ItemLinks.Add(this.HistoryEachOceanDoc, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "History Record";
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // ribbonStatusBar
            //             
            this.ribbonStatusBar.ItemLinks.Add(this.barSubItem_UserName);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Live, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Version, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barButtonItem_btnStatus);
            this.ribbonStatusBar.ItemLinks.Add(this.UMStatusBar_Message);            
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 740);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1444, 24);
            
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.ribbonPageGroup14.ItemLinks.Add(this.ApplClode_MenuItem);            
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Transfer To";            
            this.ribbonPageGroup45.Name = "ribbonPageGroup45";
            this.accordionControl1.Controls.Add(this.accordionContentContainer1);
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accordionControl1.Location = new System.Drawing.Point(1134, 158);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.RootDisplayMode = DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode.Footer;
            this.accordionControl1.Size = new System.Drawing.Size(310, 582);
            this.accordionControl1.TabIndex = 3;
            this.accordionControl1.Visible = false;
            this.accordionContentContainer1.Controls.Add(this.gridControl1);
            this.accordionContentContainer1.Name = "accordionContentContainer1";
            this.accordionContentContainer1.Size = new System.Drawing.Size(291, 504);
            this.accordionContentContainer1.TabIndex = 2;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.layoutView1;
            this.gridControl1.MenuManager = this.ribbonControl;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(291, 504);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView1});

            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.TemplateCard = this.layoutViewCard1;
            this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Name = "layoutViewCard1";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement2});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Element1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.ContentContainer = this.accordionContentContainer1;
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ExpandButton),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.FindButton),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.CloseButton)});
            this.accordionControlElement2.Name = "accordionControlElement2";
            this.accordionControlElement2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement2.Text = "Notification";
            this.accordionControlElement2.Click += new System.EventHandler(this.accordionControlElement2_Click);
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "ribbonPage9";
            this.ribbonPageGroup52.ItemLinks.Add(this.PrepareNOC_New);
            this.ribbonPageGroup52.Name = "ribbonPageGroup52";
            this.ribbonPageGroup52.Text = "NOC New";
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Journey SOC";

            this.AutoScaleDimensions = new SizeF( 6F, 13F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size( 1444, 764 );

            this.Controls.Add( this.accordionControl1 );                                    
            this.Controls.Add(this.ribbonStatusBar);            
            this.Controls.Add(this.ribbonControl);
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2 );
            this.Name = "SA_MainMenu_New";                        
            this.Ribbon = this.ribbonControl;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Unify Simplify SA";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler( this.SA_MainMenu_Load );
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MC_Message)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UM_Text)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.accordionControl1.ResumeLayout(false);
            this.accordionContentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }
    }
}
