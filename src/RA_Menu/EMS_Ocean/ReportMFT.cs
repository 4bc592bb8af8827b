using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    /// <summary>
    /// The manifest report of a journey: its header, one line a document, and the totals of
    /// packages and gross weight (cancelled documents are listed but not counted), in a print preview.
    /// </summary>
    public static class ReportMFT {
        static readonly string[] Heads = { "Doc No", "Shipper", "Consignee", "POL", "POD", "Packages", "Unit", "Gross Wt (kg)", "Status" };
        static readonly int[] Lefts = { 0, 110, 260, 410, 460, 510, 590, 640, 740 };

        public static void Manifest(Form _Owner) {
            string uSCN = PickRecord.Pick(_Owner, "Manifest Report", "SELECT SCN_No, Vessel_Name, Voyage_No, Port_Code, ETA, Status FROM JourneySCN ORDER BY SCN_No", "SCN_No");
            if (uSCN == null) { return; }
            using (PrintDocument doc = Report(uSCN))
            using (PrintPreviewDialog dlg = new PrintPreviewDialog { Document = doc, Width = 1000, Height = 750, Text = "Manifest Report " + uSCN }) {
                dlg.ShowDialog(_Owner);
            }
        }

        /// <summary>Total packages and gross weight of the documents that are not cancelled.</summary>
        public static decimal[] Totals(DataTable _Docs) {
            DataRow[] aDoc = _Docs.Rows.Cast<DataRow>().Where(r => r["Status"].ToString() != "Cancelled").ToArray();
            return new[] { aDoc.Sum(r => r["Pkg_Qty"] is decimal ? (decimal)r["Pkg_Qty"] : 0m), aDoc.Sum(r => r["Gross_Weight"] is decimal ? (decimal)r["Gross_Weight"] : 0m) };
        }

        /// <summary>The report of one journey as a document to preview or print, page by page.</summary>
        public static PrintDocument Report(string _SCN_No) {
            DataRow rSCN = ByAppConfig.GetTable("SELECT * FROM JourneySCN WHERE SCN_No = @p0", _SCN_No).Rows[0];
            DataTable dtDoc = ByAppConfig.GetTable("SELECT * FROM OceanDoc WHERE SCN_No = @p0 ORDER BY Doc_No", _SCN_No);
            decimal[] aTotal = Totals(dtDoc);
            PrintDocument doc = new PrintDocument { DocumentName = "Manifest " + _SCN_No };
            doc.DefaultPageSettings.Landscape = true;
            int iRow = 0;
            doc.BeginPrint += (s, e) => iRow = 0;
            doc.PrintPage += (s, e) => {
                Graphics g = e.Graphics;
                using (Font fTitle = new Font("Arial", 14, FontStyle.Bold))
                using (Font fBold = new Font("Arial", 9, FontStyle.Bold))
                using (Font fText = new Font("Arial", 9)) {
                    float x = e.MarginBounds.Left, y = e.MarginBounds.Top, h = fText.GetHeight(g) + 4;
                    g.DrawString("Manifest Report", fTitle, Brushes.Black, x, y);
                    y += fTitle.GetHeight(g) + 6;
                    g.DrawString("SCN No: " + rSCN["SCN_No"] + "    Vessel: " + rSCN["Vessel_ID"] + " " + rSCN["Vessel_Name"] + "    Voyage: " + rSCN["Voyage_No"] + "    Call Sign: " + rSCN["Call_Sign"], fText, Brushes.Black, x, y);
                    y += h;
                    g.DrawString("Port: " + rSCN["Port_Code"] + "    ETA: " + Date(rSCN["ETA"]) + "    ETD: " + Date(rSCN["ETD"]) + "    Journey Status: " + rSCN["Status"] + " " + rSCN["Ref_No"], fText, Brushes.Black, x, y);
                    y += h * 1.5f;
                    for (int i = 0; i < Heads.Length; i++) { g.DrawString(Heads[i], fBold, Brushes.Black, x + Lefts[i], y); }
                    y += h;
                    g.DrawLine(Pens.Black, x, y, e.MarginBounds.Right, y);
                    y += 3;
                    for (; iRow < dtDoc.Rows.Count && y + h * 3 < e.MarginBounds.Bottom; iRow++) {
                        DataRow r = dtDoc.Rows[iRow];
                        string[] aText = { r["Doc_No"].ToString(), r["Shipper"].ToString(), r["Consignee"].ToString(), r["Port_Loading"].ToString(), r["Port_Discharge"].ToString(), r["Pkg_Qty"].ToString(), r["Pkg_Unit"].ToString(), r["Gross_Weight"].ToString(), r["Status"].ToString() };
                        for (int i = 0; i < aText.Length; i++) {
                            float w = (i + 1 < Lefts.Length ? Lefts[i + 1] : 820) - Lefts[i] - 4;
                            g.DrawString(aText[i], fText, Brushes.Black, new RectangleF(x + Lefts[i], y, w, h));
                        }
                        y += h;
                    }
                    e.HasMorePages = iRow < dtDoc.Rows.Count;
                    if (e.HasMorePages) { return; }
                    g.DrawLine(Pens.Black, x, y, e.MarginBounds.Right, y);
                    y += 3;
                    g.DrawString("Total: " + dtDoc.Rows.Count + " documents", fBold, Brushes.Black, x, y);
                    g.DrawString(aTotal[0].ToString(), fBold, Brushes.Black, x + Lefts[5], y);
                    g.DrawString(aTotal[1].ToString(), fBold, Brushes.Black, x + Lefts[7], y);
                }
            };
            return doc;
        }

        static string Date(object _Value) {
            return _Value is DateTime ? ((DateTime)_Value).ToString("yyyy-MM-dd HH:mm") : "";
        }
    }
}
