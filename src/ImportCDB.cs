/*
 * Converts a custom database file into per-table XML data and schema files. LoadDatabase runs the
 * external exporter, which turns the .cdb file into export.xml under the export directory.
 * ExplodeDatabase then loads that export.xml, so the two must be called in that order with the
 * same name. For each table request in Param.LoadTables, WriteTableXML selects the requested
 * column nodes with an XPath built by GetXPath and maps their declared types through GetXMLType.
 * It then fills a DataTable row by row via SetValueInCell and writes a .eyo data file and a
 * .eyo.sch schema file beside export.xml.
 */
using System;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;


namespace WindowsApplication1
{
    public class ImportCDB
    {
        
        /// <summary>
        /// Builds the input path from the custom database directory and the output path inside a
        /// folder of the same name in the export directory. It then launches the exporter with a
        /// hidden window and loops until the process exits before returning true.
        /// </summary>
        public Boolean LoadDatabase(string _FileIN)
        {
            
            string input = Path.str_PCM_CUSTOMDB_DIRECTORY + _FileIN + ".cdb";
            string output = Path.str_EXPORT_DIRECTORY + _FileIN + "/export.xml";
            string arguments = string.Format(" -input \"{0}\" -output \"{1}\" -ToXML", input , output);
            ProcessStartInfo pI = new ProcessStartInfo(Path.str_EXPORTER_FILE);
            pI.Arguments = arguments;
            pI.WindowStyle = ProcessWindowStyle.Hidden;

            Process process = Process.Start(pI);
            while (!process.HasExited) ;
            
            return true;
        }
        //ExplodeDatabase
        //Décompacte la base de données exploitables dans des files temporaires (non créées)
        public void ExplodeDatabase(string _FileIN)
        {
            
            XmlDocument doc = new XmlDocument();

            string xmltoload = Path.str_EXPORT_DIRECTORY + _FileIN + "/export.xml";
            doc.Load(xmltoload);
            // Database Recuperation of nodes database
            XmlNodeList xDataBase = doc.SelectNodes(Cst.db);
            if (xDataBase.Count != 1)
            {
                if (xDataBase.Count == 0)
                    tools.msgbox("XMLnodb");
                else
                    tools.msgbox("XMLtoomanydb", xDataBase.Count);
            }
            // Only the first database node is passed on to the table writer.
            XmlNode DB = xDataBase.Item(0);


            // Each entry has the form table:col1,col2, which WriteTableXML splits on ':' and then
            // on ','.
            string[] FilesToLoad = Param.LoadTables ;

            for (int i = 0; i < FilesToLoad.Length; i++)
            {
                WriteTableXML(DB, FilesToLoad[i], _FileIN);
            }
        }

        private void WriteTableXML (XmlNode DB , string tablequery , string _FileIN)
        {
            string num_Tables = DB.Attributes.GetNamedItem(Cst.db_NumTables).Value;
            string num_OTables = DB.Attributes.GetNamedItem(Cst.db_NumOTables).Value;

            XmlNodeList _tableQuery;
            // For an entry such as "Items:id,price", table_name is "Items" and table_tableSet is
            // {"id","price"}; the part after ':' is required.
            string[] queryparts = tablequery.Split(':');
            string table_name = queryparts[0];
            string[] table_tableSet = queryparts[1].Split(',');

            String Query = GetXPath(table_name, table_tableSet);
            if (DB.SelectNodes(Query).Count == 0)
                tools.msgbox("UnknownTable" , table_name);
            _tableQuery = DB.SelectNodes(Query);

            // Each selected node is one column, and the row count comes from the row-count
            // attribute of the first column's parent table node.
            Int32 TotalColumns = _tableQuery.Count;
            Int32 TotalRows = Int32.Parse(_tableQuery.Item(0).ParentNode.Attributes.GetNamedItem(Cst.table_NumRows).Value);

            DataTable dataTable = new DataTable();
            dataTable.TableName = table_name;

            // Column order in the DataTable follows the document order of the selected nodes,
            // which the row loop relies on when it indexes _tableQuery by C.
            foreach (XmlNode columns in _tableQuery)
            {
                DataColumn dataCOL = new DataColumn();
                dataCOL.ColumnName = columns.Attributes.GetNamedItem(Cst.column_name).Value;
                string dataCOLType = columns.Attributes.GetNamedItem(Cst.column_type).Value;
                string dataCOLTypeFinal = GetXMLType(dataCOLType , dataCOL.ColumnName);
                dataCOL.DataType = System.Type.GetType(dataCOLTypeFinal);
                dataTable.Columns.Add(dataCOL);
            }

            for (int N = 0; N < TotalRows ; N++)
            {
                DataRow dataROW = dataTable.NewRow();
                for (int C = 0; (C < TotalColumns); C++)
                {
                    XmlNode column = _tableQuery.Item(C);

                    string dataCOLName = column.Attributes.GetNamedItem(Cst.column_name).Value;
                    string dataCOLType = column.Attributes.GetNamedItem(Cst.column_type).Value;
                    string dataCOLTypeFinal = GetXMLType(dataCOLType, dataCOLName);

                    // Cells are stored column by column: the N-th child of a column node is that
                    // column's value in row N.
                    XmlNode cell = column.ChildNodes.Item(N);

                    SetValueInCell(dataROW, dataCOLName, cell, System.Type.GetType(dataCOLTypeFinal));
                }
                dataTable.Rows.Add(dataROW);
            }

            string filename = Path.str_EXPORT_DIRECTORY + _FileIN + "/" + table_name + ".eyo";
            string fileschema = filename + ".sch";
            // The schema is written beside the data file, with .sch appended to the .eyo name.
            dataTable.WriteXmlSchema(fileschema);
            dataTable.WriteXml(filename);
        }

        /// <summary>
        /// Names that already resolve to a System type, such as Int32 or String, pass through
        /// unchanged. Int8 and Bool map to Int16, Float maps to Double, and ListInt and ListFloat
        /// are kept as text. Any other name is reported with its column and falls back to String.
        /// </summary>
        private string GetXMLType(string typename , string colname)
        {
            if (System.Type.GetType(String.Format("System.{0}", typename)) != null)
            {
                return String.Format("System.{0}", typename);
            }

            if (typename == "Int8")
            {
                return "System.Int16";
            }

            if (typename == "Float")
            {
                return "System.Double";
            }

            if (typename == "Bool")
            {
                return "System.Int16";
            }

            if (typename == "ListInt")
            {
                return "System.String";
            }

            if (typename == "ListFloat")
            {
                return "System.String";
            }
            
            tools.msgbox("UnknownTypeInCol", typename, colname);
            return "System.String";
                       
        }

        /// <summary>
        /// Writes one cell. An empty node gives DBNull, and Double columns get the hand-parsed
        /// value below. Every other type is stored as the node's text and left to the DataRow to
        /// convert to the column's type.
        /// </summary>
        public void SetValueInCell(DataRow row, string col, XmlNode content, System.Type datatype)
        {
            if (content.InnerXml == "")
            {
                row[col] = DBNull.Value;
                return;
            }
            if (datatype == System.Type.GetType("System.Double"))
            {
                // The text is split on '.': "12" and "12." take the integer branch, ".5" becomes 5
                // / 10^1 = 0.5, and other values with a fraction go through the sign and exponent
                // handling below.
                string[] numbers = content.FirstChild.Value.Split('.');
                if ((numbers.Length == 1 && numbers[0] != "") || (numbers.Length == 2 && numbers[1] == ""))
                {
                    row[col] = double.Parse(numbers[0]);
                }
                else
                    if (numbers.Length == 2 && numbers[1] != "")
                    {
                        if (numbers[0] == "")
                            row[col] = (double.Parse(numbers[1]))/(Math.Pow(10, numbers[1].Length));
                        else
                        {
                            // The exponent is negated so that the division at the end scales
                            // correctly. For example, "1.5e3" gives exp = -3, fraction 5/10 = 0.5
                            // and computed 1.5 / 10^-3 = 1500. For "-1.25" the fraction 0.25 is
                            // negated, so computed is -1 + -0.25 = -1.25.
                            int exp = 0;
                            if(numbers[1].Contains("e"))
                            exp = -int.Parse(numbers[1].Split('e')[1]);
                            numbers[1] = numbers[1].Split('e')[0];
                            double computed = 0;
                            double fraction = (double.Parse(numbers[1])) / (Math.Pow(10, numbers[1].Length));
                            if (numbers[0][0] == '-') fraction = -fraction;
                            computed = double.Parse(numbers[0]) + fraction;
                            computed = computed / Math.Pow(10, exp);
                            // Forces a negative result whenever the integer part starts with '-'.
                            if (numbers[0][0] == '-' && computed > 0) computed *= -1;
                            row[col] = computed;
                        }
                    }
                    else
                    {
                        tools.msgbox("UnknownFloatFormat", content.FirstChild.Value);
                    }
            }
            else
            {
                row[col] = content.FirstChild.Value;
            }
        }

        public static string GetXPath(string tablename , string[] columnset)
        {
            string query = "";
            query  += "//";
            query  += Cst.table;
            query  += "[@";
            query  += Cst.table_name;
            query  += "='";
            query  += tablename;
            query  += "']";
            Boolean firstcolumn = true;
            Boolean singlecolumn = columnset.Length == 1;
            foreach(string column in columnset)            
            {
                if (firstcolumn)
                {
                    query  += "/";
                    query  += Cst.column;
                    query  += "[";
                }
                else
                {
                    query  += " or ";
                }
                if (singlecolumn)
                    query  += String.Format("@{0}='{1}'", Cst.column_name, column);
                else
                    query  += String.Format("(@{0}='{1}')", Cst.column_name, column);
                firstcolumn = false;
            }
            query  += "]";
            return query;
        }

    }
}
