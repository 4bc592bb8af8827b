// Stands in for the vendor's live service: partner lists, journey schedule, vessel movements and profiles, code lists, news, application versions, licence verification and activation.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace LiveService {
    /// <summary>
    /// Usage: LiveService.exe http://127.0.0.1:PORT/ [dataFolder]. GET /Name?Column=Value answers the
    /// rows of dataFolder/Name.csv whose columns equal the query's values, as DataSet XML with its
    /// schema. GET / lists the services. License/Verify and License/Activate always refuse.
    /// </summary>
    static class Program {
        static string Data_Folder;

        static void Main(string[] args) {
            Data_Folder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Live service stand-in on " + args[0] + " serving " + Data_Folder);
            while (true) {
                HttpListenerContext ctx = listener.GetContext();
                string uService = ctx.Request.Url.AbsolutePath.Trim('/');
                byte[] aByte;
                try {
                    DataSet dsTable = Answer(uService, ctx.Request.QueryString);
                    if (dsTable == null) { ctx.Response.StatusCode = 404; aByte = Encoding.UTF8.GetBytes("No service " + uService); }
                    else {
                        StringWriter sw = new StringWriter();
                        dsTable.WriteXml(sw, XmlWriteMode.WriteSchema);
                        aByte = Encoding.UTF8.GetBytes(sw.ToString());
                        ctx.Response.ContentType = "text/xml; charset=utf-8";
                    }
                } catch (Exception ex) {
                    ctx.Response.StatusCode = 500;
                    aByte = Encoding.UTF8.GetBytes(ex.Message);
                }
                Console.WriteLine(ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery + " -> " + ctx.Response.StatusCode);
                ctx.Response.OutputStream.Write(aByte, 0, aByte.Length);
                ctx.Response.Close();
            }
        }

        static DataSet Answer(string _Service, NameValueCollection _Query) {
            DataSet dsTable = new DataSet("LiveService");
            if (_Service == "") {
                DataTable dtService = dsTable.Tables.Add("Service");
                dtService.Columns.Add("Name");
                foreach (string uFile in Directory.GetFiles(Data_Folder, "*.csv").OrderBy(f => f)) { dtService.Rows.Add(Path.GetFileNameWithoutExtension(uFile)); }
                dtService.Rows.Add("License/Verify");
                dtService.Rows.Add("License/Activate");
                return dsTable;
            }
            if (_Service == "License/Verify" || _Service == "License/Activate") {
                DataTable dtLicense = dsTable.Tables.Add("License");
                dtLicense.Columns.Add("Status");
                dtLicense.Columns.Add("Message");
                string uWhat = _Service == "License/Verify" ? "License No '" + _Query["License_No"] + "' is not valid" : "Activation refused: no licence is registered";
                dtLicense.Rows.Add("Refused", uWhat + " for ROC No '" + _Query["ROC_No"] + "'.");
                return dsTable;
            }
            string uPath = Path.Combine(Data_Folder, _Service + ".csv");
            if (_Service.Contains("/") || _Service.Contains("\\") || !File.Exists(uPath)) { return null; }
            DataTable dtTable = Read_Csv(uPath, _Service);
            foreach (string uKey in _Query.AllKeys.Where(k => k != null && dtTable.Columns.Contains(k))) {
                string uValue = _Query[uKey].Trim();
                foreach (DataRow row in dtTable.Rows.Cast<DataRow>().ToList()) {
                    string uCell = row[uKey] is DateTime ? ((DateTime)row[uKey]).ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture) : Convert.ToString(row[uKey], CultureInfo.InvariantCulture);
                    if (!string.Equals(uCell.Trim(), uValue, StringComparison.OrdinalIgnoreCase)) { dtTable.Rows.Remove(row); }
                }
            }
            dsTable.Tables.Add(dtTable);
            return dsTable;
        }

        /// <summary>
        /// A comma-separated file: a header of column names (Name:DateTime for a typed column),
        /// then one row a line.
        /// </summary>
        static DataTable Read_Csv(string _Path, string _Name) {
            DataTable dtTable = new DataTable(_Name);
            string[] aLine = File.ReadAllLines(_Path).Where(l => l.Trim() != "").ToArray();
            foreach (string uHeader in aLine[0].Split(',')) {
                string[] aPart = uHeader.Trim().Split(':');
                DataColumn col = dtTable.Columns.Add(aPart[0], aPart.Length > 1 ? Type.GetType("System." + aPart[1], true) : typeof(string));
                if (col.DataType == typeof(DateTime)) { col.DateTimeMode = DataSetDateTime.Unspecified; }
            }
            foreach (string uLine in aLine.Skip(1)) {
                string[] aValue = uLine.Split(',');
                DataRow row = dtTable.NewRow();
                for (int i = 0; i < dtTable.Columns.Count && i < aValue.Length; i++) {
                    row[i] = Convert.ChangeType(aValue[i].Trim(), dtTable.Columns[i].DataType, CultureInfo.InvariantCulture);
                }
                dtTable.Rows.Add(row);
            }
            return dtTable;
        }
    }
}
