/*
 * Lets the user pick a journey from JourneySCN and previews its manifest. Report loads the journey
 * and its OceanDoc rows once, works out the totals, and returns a PrintDocument. Its PrintPage
 * handler draws the title, journey header and column heads on every page, then as many document
 * lines as fit. The shared iRow counter carries the position from page to page. BeginPrint resets
 * it, so printing from the preview starts again at the first document.
 */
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
        static readonly string[] Heads = { "Doc No", "Shipper", "Consignee", "POL", "POD", "Packages", "Unit", "Gross Wt", "Status" };
        /// <summary>
        /// Fractions of the printable width, one for each heading, summing to 1.0. Heads, Widths
        /// and every Line call need the same nine entries.
        /// </summary>
        static readonly float[] Widths = { .11f, .17f, .19f, .07f, .07f, .09f, .06f, .12f, .12f };

        public static void Manifest(Form _Owner) {
            string uSCN = PickRecord.Pick(_Owner, "Manifest Report", "SELECT SCN_No, Vessel_Name, Voyage_No, Port_Code, ETA, Status FROM JourneySCN ORDER BY SCN_No", "SCN_No");
            if (uSCN == null) { return; }
            using (PrintDocument doc = Report(uSCN))
            using (PrintPreviewDialog dlg = new PrintPreviewDialog { Document = doc, Width = 1000, Height = 750, Text = "Manifest Report " + uSCN }) {
                // Zoom 1 shows the page at actual size instead of fitted to the window.
                dlg.PrintPreviewControl.Zoom = 1;
                dlg.ShowDialog(_Owner);
            }
        }

        /// <summary>Total packages, gross weight and count of the documents that are not cancelled.</summary>
        public static decimal[] Totals(DataTable _Docs) {
            DataRow[] aDoc = _Docs.Rows.Cast<DataRow>().Where(r => r["Status"].ToString() != "Cancelled").ToArray();
            // Only values held as decimal are summed; DBNull or any other type adds 0. Documents
            // of 10 and 5 packages plus a cancelled one of 7 give 15 packages and a count of 2.
            return new[] { aDoc.Sum(r => r["Pkg_Qty"] is decimal ? (decimal)r["Pkg_Qty"] : 0m), aDoc.Sum(r => r["Gross_Weight"] is decimal ? (decimal)r["Gross_Weight"] : 0m), aDoc.Length };
        }

        /// <summary>The report of one journey as a document to preview or print, page by page.</summary>
        static PrintDocument Report(string _SCN_No) {
            DataRow rSCN = ByAppConfig.GetTable("SELECT * FROM JourneySCN WHERE SCN_No = @p0", _SCN_No).Rows[0];
            DataTable dtDoc = ByAppConfig.GetTable("SELECT * FROM OceanDoc WHERE SCN_No = @p0 ORDER BY Doc_No", _SCN_No);
            decimal[] aTotal = Totals(dtDoc);
            PrintDocument doc = new PrintDocument { DocumentName = "Manifest " + _SCN_No };
            int iRow = 0;
            // Preview and printing each run the pages from the start, so the shared row counter is
            // reset for each run.
            doc.BeginPrint += (s, e) => iRow = 0;
            doc.PrintPage += (s, e) => {
                Graphics g = e.Graphics;
                using (Font fTitle = new Font("Arial", 14, FontStyle.Bold))
                using (Font fBold = new Font("Arial", 8, FontStyle.Bold))
                using (Font fText = new Font("Arial", 8))
                using (StringFormat sfText = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter }) {
                    float x = e.MarginBounds.Left, y = e.MarginBounds.Top, h = fText.GetHeight(g) + 4, w = e.MarginBounds.Width;
                    // Draws one row of cells, each cut to its column width less 4 and ending in an
                    // ellipsis instead of wrapping, then moves y down one row.
                    Action<string[], Font> Line = (aText, f) => {
                        float xCol = x;
                        for (int i = 0; i < aText.Length; i++) {
                            g.DrawString(aText[i], f, Brushes.Black, new RectangleF(xCol, y, Widths[i] * w - 4, h), sfText);
                            xCol += Widths[i] * w;
                        }
                        y += h;
                    };
                    g.DrawString("Manifest Report", fTitle, Brushes.Black, x, y);
                    y += fTitle.GetHeight(g) + 6;
                    g.DrawString("SCN No: " + rSCN["SCN_No"] + "    Vessel: " + rSCN["Vessel_ID"] + " " + rSCN["Vessel_Name"] + "    Voyage: " + rSCN["Voyage_No"] + "    Call Sign: " + rSCN["Call_Sign"], fText, Brushes.Black, x, y);
                    y += h;
                    g.DrawString("Port: " + rSCN["Port_Code"] + "    ETA: " + Date(rSCN["ETA"]) + "    ETD: " + Date(rSCN["ETD"]) + "    Journey: " + rSCN["Status"] + " " + rSCN["Ref_No"], fText, Brushes.Black, x, y);
                    y += h * 1.5f;
                    Line(Heads, fBold);
                    g.DrawLine(Pens.Black, x, y, e.MarginBounds.Right, y);
                    y += 3;
                    // Stops before a row that would leave less than three row heights above the
                    // bottom margin, keeping room for the total line.
                    for (; iRow < dtDoc.Rows.Count && y + h * 3 < e.MarginBounds.Bottom; iRow++) {
                        DataRow r = dtDoc.Rows[iRow];
                        Line(new[] { r["Doc_No"], r["Shipper"], r["Consignee"], r["Port_Loading"], r["Port_Discharge"], r["Pkg_Qty"], r["Pkg_Unit"], r["Gross_Weight"], r["Status"] }.Select(o => o.ToString()).ToArray(), fText);
                    }
                    // When there are more pages, the handler runs again with iRow kept and redraws
                    // the header before continuing.
                    e.HasMorePages = iRow < dtDoc.Rows.Count;
                    if (e.HasMorePages) { return; }
                    g.DrawLine(Pens.Black, x, y, e.MarginBounds.Right, y);
                    y += 3;
                    // Reached only on the last page, after the final document.
                    Line(new[] { "Total", aTotal[2] + " documents", "(excl. cancelled)", "", "", aTotal[0].ToString(), "", aTotal[1].ToString(), "" }, fBold);
                }
            };
            return doc;
        }

        static string Date(object _Value) {
            // Anything that is not a DateTime, including DBNull, prints as empty.
            return _Value is DateTime ? ((DateTime)_Value).ToString("yyyy-MM-dd HH:mm") : "";
        }
    }
}
