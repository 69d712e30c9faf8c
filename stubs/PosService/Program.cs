// Stand-in for the POS service that the client talks to: not the real server. It answers, over
// SOAP 1.1 on loopback, only the operations the client calls, and keeps its data in SQLite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using OpenRPOSMetro.ServiceReferenceOpenRPOS;

namespace PosService
{
    public static class Program
    {
        const string Tempuri = "http://tempuri.org/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly Dictionary<string, Type> Records = new[] {
            typeof(Login), typeof(MenuCategory), typeof(MenuItem), typeof(MenuItemOptionGroup), typeof(MenuOption),
            typeof(OptionGroup), typeof(OrderSummary), typeof(OrderDetail), typeof(OrderOption) }.ToDictionary(t => t.Name);

        static readonly Random Tokens = new Random();
        static SqliteConnection db;

        public static void Main(string[] args)
        {
            string port = Environment.GetEnvironmentVariable("POS_SERVICE_PORT") ?? "8733";
            string path = Environment.GetEnvironmentVariable("POS_SERVICE_DB") ?? "posservice.db";
            bool fresh = !File.Exists(path);
            db = new SqliteConnection("Data Source=" + path);
            db.Open();
            if (fresh)
            {
                foreach (string file in new[] { "schema.sql", "seed.sql" })
                    Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, file)), new Dictionary<string, object>());
            }

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("POS service stand-in listening on port " + port + ", database " + path);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Handle(context);
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string reply;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
                XElement result = new XElement(XName.Get(call.Name.LocalName + "Response", Tempuri));
                object value = Invoke(call);
                WriteValue(result, call.Name.LocalName + "Result", value);
                reply = Envelope(result);
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                reply = Envelope(new XElement(XName.Get("Fault", SoapNs),
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", ex.Message)));
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Envelope(XElement body)
        {
            return new XElement(XName.Get("Envelope", SoapNs), new XAttribute(XNamespace.Xmlns + "s", SoapNs),
                new XElement(XName.Get("Body", SoapNs), body)).ToString(SaveOptions.DisableFormatting);
        }

        static object Invoke(XElement call)
        {
            string op = call.Name.LocalName;
            if (op == "Login")
            {
                object id = Scalar("select ID from Login where UserName=$u and Password=$p",
                    new Dictionary<string, object> { ["$u"] = Arg(call, "username"), ["$p"] = Arg(call, "password") });
                if (id == null) return 0;
                int token = Tokens.Next(1, int.MaxValue);
                Execute("insert into Session (Token, LoginID) values ($t, $id)", new Dictionary<string, object> { ["$t"] = token, ["$id"] = id });
                return token;
            }

            object loginID = Scalar("select LoginID from Session where Token=$t", new Dictionary<string, object> { ["$t"] = XmlConvert.ToInt32(Arg(call, "token")) });
            if (loginID == null)
                throw new InvalidOperationException("Unknown session token");

            if (op == "GetLoginID") return Convert.ToInt32(loginID);
            if (op == "UpdateOrderSummaryObject")
            {
                OrderSummary summary = Read<OrderSummary>(call, "OrderSummaryObject");
                return Update(summary);
            }
            if (op == "SendOrder") return SendOrder(call);
            Type record;
            if (op.StartsWith("Get") && op.EndsWith("Objects") && Records.TryGetValue(op.Substring(3, op.Length - 10), out record))
                return Select(record, Arg(call, "filter"));
            throw new InvalidOperationException("Operation not served: " + op);
        }

        /// <summary>
        /// Inserts the summary when it is new, else updates its flagged fields; replaces the
        /// order's details and options with those sent, linking each option to the detail whose
        /// call-local ID it names.
        /// </summary>
        static int SendOrder(XElement call)
        {
            OrderSummary summary = Read<OrderSummary>(call, "OrderSummaryObject");
            List<OrderDetail> details = Read<List<OrderDetail>>(call, "OrderDetailRecords");
            List<OrderOption> options = Read<List<OrderOption>>(call, "OrderOptionRecords");
            using (SqliteTransaction transaction = db.BeginTransaction())
            {
                int id = summary.col_ID;
                if (id == 0) id = Insert(summary);
                else Update(summary);

                Dictionary<string, object> order = new Dictionary<string, object> { ["$id"] = id };
                Execute("delete from OrderOption where OrderDetailID in (select ID from OrderDetail where OrderSummaryID=$id)", order);
                Execute("delete from OrderDetail where OrderSummaryID=$id", order);
                Dictionary<int, int> detailIDs = new Dictionary<int, int>();
                foreach (OrderDetail detail in details)
                {
                    int localID = detail.col_ID;
                    detail.col_OrderSummaryID = id;
                    detailIDs[localID] = Insert(detail);
                }
                foreach (OrderOption option in options)
                {
                    option.col_OrderDetailID = detailIDs[option.col_OrderDetailID];
                    Insert(option);
                }
                transaction.Commit();
                return id;
            }
        }

        static string Arg(XElement call, string name)
        {
            return call.Element(XName.Get(name, Tempuri)).Value;
        }

        static T Read<T>(XElement call, string name)
        {
            using (XmlReader reader = call.Element(XName.Get(name, Tempuri)).CreateReader())
                return (T)new DataContractSerializer(typeof(T), name, Tempuri).ReadObject(reader);
        }

        static void WriteValue(XElement parent, string name, object value)
        {
            if (value is int)
            {
                parent.Add(new XElement(XName.Get(name, Tempuri), value));
                return;
            }
            XDocument doc = new XDocument();
            using (XmlWriter writer = doc.CreateWriter())
                new DataContractSerializer(value.GetType(), name, Tempuri).WriteObject(writer, value);
            parent.Add(doc.Root);
        }

        static IEnumerable<PropertyInfo> Columns(Type type)
        {
            return type.GetProperties().Where(p => p.Name.StartsWith("col_") && p.Name != "col_ID");
        }

        static IList Select(Type type, string filter)
        {
            IList rows = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            using (SqliteCommand command = db.CreateCommand())
            {
                command.CommandText = "select * from " + type.Name + (filter.Trim().Length > 0 ? " where " + filter : "");
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object row = Activator.CreateInstance(type);
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            PropertyInfo property = type.GetProperty("col_" + reader.GetName(i));
                            if (property != null && !reader.IsDBNull(i))
                                property.SetValue(row, Convert.ChangeType(reader.GetValue(i), property.PropertyType, CultureInfo.InvariantCulture));
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        static int Insert(object record)
        {
            List<PropertyInfo> columns = Columns(record.GetType()).ToList();
            Execute("insert into " + record.GetType().Name + " (" + string.Join(",", columns.Select(c => c.Name.Substring(4))) +
                ") values (" + string.Join(",", columns.Select(c => "$" + c.Name)) + ")",
                columns.ToDictionary(c => "$" + c.Name, c => c.GetValue(record)));
            return Convert.ToInt32(Scalar("select last_insert_rowid()", new Dictionary<string, object>()));
        }

        /// <summary>
        /// Writes only the fields whose bFilter flag is set
        /// </summary>
        static int Update(object record)
        {
            Type type = record.GetType();
            List<PropertyInfo> columns = Columns(type).Where(c => (bool)type.GetProperty("bFilter" + c.Name.Substring(4)).GetValue(record)).ToList();
            if (columns.Count == 0) return 0;
            Dictionary<string, object> values = columns.ToDictionary(c => "$" + c.Name, c => c.GetValue(record));
            values["$ID"] = type.GetProperty("col_ID").GetValue(record);
            return Execute("update " + type.Name + " set " + string.Join(",", columns.Select(c => c.Name.Substring(4) + "=$" + c.Name)) + " where ID=$ID", values);
        }

        static int Execute(string sql, Dictionary<string, object> values)
        {
            using (SqliteCommand command = Command(sql, values))
                return command.ExecuteNonQuery();
        }

        static object Scalar(string sql, Dictionary<string, object> values)
        {
            using (SqliteCommand command = Command(sql, values))
                return command.ExecuteScalar();
        }

        static SqliteCommand Command(string sql, Dictionary<string, object> values)
        {
            SqliteCommand command = db.CreateCommand();
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> value in values)
                command.Parameters.AddWithValue(value.Key, value.Value ?? DBNull.Value);
            return command;
        }
    }
}
