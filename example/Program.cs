/*
 * Keeps a mail log in an XML file. It loads the file if it exists, adds one row per command-line
 * item to the typed data set, writes everything back with its schema and prints every row. An item
 * containing '@' becomes a sentHistory row stamped with the current time. Any other item becomes
 * an attachments row named after the last part of its path.
 */
using System;
using System.Data;
using System.IO;
using MassMailer.App_Data;

namespace MassMailer.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                // Exit code 1 means a usage error; nothing is read or written.
                Console.Error.WriteLine("usage: Example FILE.xml ITEM...  (an ITEM with '@' is an address the mail went to, any other an attachment's path)");
                return 1;
            }

            string file = args[0];
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            // A missing file just starts an empty data set, and WriteXml below creates the file.
            if (File.Exists(file))
            {
                dataSet.ReadXml(file);
            }

            try
            {
                for (int i = 1; i < args.Length; i++)
                {
                    if (args[i].Contains("@"))
                    {
                        dataSet.sentHistory.AddsentHistoryRow(DateTime.Now, args[i]);
                    }
                    else
                    {
                        dataSet.attachments.AddattachmentsRow(Path.GetFileName(args[i]), args[i]);
                    }
                }
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            // The XML round-trip test shows that rows and id numbering survive this format, so ids
            // from a later run continue after the stored ones.
            dataSet.WriteXml(file, XmlWriteMode.WriteSchema);
            foreach (MassMailerDBDataSet.attachmentsRow row in dataSet.attachments)
            {
                Console.WriteLine("attachments " + row.id + " " + row.fileName + " " + row.filePath);
            }
            foreach (MassMailerDBDataSet.sentHistoryRow row in dataSet.sentHistory)
            {
                Console.WriteLine("sentHistory " + row.id + " " + row.dateSent.ToString("yyyy-MM-dd HH:mm:ss") + " " + row.sentMailAddress);
            }
            return 0;
        }
    }
}
