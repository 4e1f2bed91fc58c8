/*
 * xUnit tests pin down how the typed data set behaves. They cover ids auto-numbered from 0, key
 * lookup and removal, column limits, null handling and the keyless sentHistory1 table. They also
 * cover typed row events, round trips through an XML file, XmlSerializer and BinaryFormatter, and
 * Clone, Copy and table removal. Filled and AssertFilled form a pair: each round-trip test builds
 * its data with Filled, serializes it, then checks the result with AssertFilled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using MassMailer.App_Data;
using Xunit;

namespace MassMailer.Tests
{
    public class MassMailerDBDataSetTests
    {
        /// <summary>
        /// A fixed value, unlike DateTime.Now, lets dateSent be compared for exact equality after a
        /// round trip.
        /// </summary>
        private static readonly DateTime Sent = new DateTime(2026, 12, 1, 9, 30, 0);

        /// <summary>
        /// The two attachments get ids 0 and 1, the sentHistory row gets id 0, and there is one
        /// sentHistory1 row.
        /// </summary>
        private static MassMailerDBDataSet Filled()
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            dataSet.attachments.AddattachmentsRow("a.pdf", "/files/a.pdf");
            dataSet.attachments.AddattachmentsRow("b.pdf", "/files/b.pdf");
            dataSet.sentHistory.AddsentHistoryRow(Sent, "one@example.org");
            dataSet.sentHistory1.AddsentHistory1Row(Sent, "two@example.org");
            return dataSet;
        }

        /// <summary>
        /// Finding "b.pdf" under id 1 shows that ids survived, not just rows. sentHistory1 is
        /// checked by position because it has no key to look up.
        /// </summary>
        private static void AssertFilled(MassMailerDBDataSet dataSet)
        {
            Assert.Equal(2, dataSet.attachments.Count);
            Assert.Equal("b.pdf", dataSet.attachments.FindByid(1).fileName);
            Assert.Equal("one@example.org", dataSet.sentHistory.FindByid(0).sentMailAddress);
            Assert.Equal(Sent, dataSet.sentHistory.FindByid(0).dateSent);
            Assert.Equal("two@example.org", dataSet.sentHistory1[0].sentMailAddress);
        }

        [Fact]
        public void AttachmentsAreNumberedFoundAndRemoved()
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            MassMailerDBDataSet.attachmentsRow first = dataSet.attachments.AddattachmentsRow("a.pdf", "/files/a.pdf");
            MassMailerDBDataSet.attachmentsRow second = dataSet.attachments.AddattachmentsRow("b.pdf", "/files/b.pdf");

            // The table assigns ids itself, starting at 0 and stepping by 1.
            Assert.Equal(0, first.id);
            Assert.Equal(1, second.id);
            Assert.Same(first, dataSet.attachments.FindByid(0));
            Assert.Equal("/files/b.pdf", dataSet.attachments.FindByid(1).filePath);

            // After removal, FindByid returns null for the removed id and the count drops to 1.
            dataSet.attachments.RemoveattachmentsRow(first);
            Assert.Null(dataSet.attachments.FindByid(0));
            Assert.Equal(1, dataSet.attachments.Count);
        }

        [Fact]
        public void AttachmentsEnforceTheirRules()
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            // A 256-character file name is rejected with ArgumentException, so the column is
            // limited to fewer characters.
            Assert.Throws<ArgumentException>(() => dataSet.attachments.AddattachmentsRow(new string('x', 256), "/files/x"));

            MassMailerDBDataSet.attachmentsRow first = dataSet.attachments.AddattachmentsRow("a.pdf", "/files/a.pdf");
            // A new row gets its own id. Overwriting it with first.id makes a duplicate key, which
            // is rejected with ConstraintException only when the row is added.
            MassMailerDBDataSet.attachmentsRow twin = dataSet.attachments.NewattachmentsRow();
            twin.id = first.id;
            Assert.Throws<ConstraintException>(() => dataSet.attachments.AddattachmentsRow(twin));

            // A null file name is stored as a database null. Reading the typed property then
            // throws StrongTypingException, so callers must check IsfileNameNull first.
            MassMailerDBDataSet.attachmentsRow unnamed = dataSet.attachments.AddattachmentsRow(null, "/files/c");
            Assert.True(unnamed.IsfileNameNull());
            Assert.Throws<StrongTypingException>(() => unnamed.fileName);
        }

        [Fact]
        public void SentHistoryRowsComeBackById()
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            dataSet.sentHistory.AddsentHistoryRow(Sent, "one@example.org");
            dataSet.sentHistory.AddsentHistoryRow(Sent.AddDays(1), "two@example.org");

            MassMailerDBDataSet.sentHistoryRow row = dataSet.sentHistory.FindByid(1);
            Assert.Equal(Sent.AddDays(1), row.dateSent);
            Assert.Equal("two@example.org", row.sentMailAddress);
        }

        [Fact]
        public void SentHistory1HasNoKey()
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            // Two rows sharing id 5 and a third with a null id are all accepted, which shows that
            // sentHistory1 has no primary key or uniqueness rule on id.
            dataSet.sentHistory1.AddsentHistory1Row(Sent, "one@example.org").id = 5;
            dataSet.sentHistory1.AddsentHistory1Row(Sent, "two@example.org").id = 5;
            MassMailerDBDataSet.sentHistory1Row blank = dataSet.sentHistory1.AddsentHistory1Row(Sent, "three@example.org");
            blank.SetidNull();

            Assert.Equal(3, dataSet.sentHistory1.Count);
            Assert.Equal(5, dataSet.sentHistory1[1].id);
            Assert.True(blank.IsidNull());
            Assert.Throws<StrongTypingException>(() => blank.id);
        }

        [Fact]
        public void TypedRowEventsFireOnAddAndDelete()
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            List<string> seen = new List<string>();
            // Each handler appends to one list, so the assertion below checks both which events
            // fire and their order.
            dataSet.sentHistory.sentHistoryRowChanging += (sender, e) => seen.Add("changing " + e.Action + " " + e.Row.sentMailAddress);
            dataSet.sentHistory.sentHistoryRowChanged += (sender, e) => seen.Add("changed " + e.Action + " " + e.Row.sentMailAddress);
            dataSet.sentHistory.sentHistoryRowDeleting += (sender, e) => seen.Add("deleting " + e.Action + " " + e.Row.id);
            dataSet.sentHistory.sentHistoryRowDeleted += (sender, e) => seen.Add("deleted " + e.Action + " " + e.Row.RowState);

            MassMailerDBDataSet.sentHistoryRow row = dataSet.sentHistory.AddsentHistoryRow(Sent, "one@example.org");
            row.Delete();

            // The deleting handler still reads id 0. After Delete, the row was never accepted, so
            // it leaves the table entirely and reports Detached rather than Deleted.
            Assert.Equal(new[]
            {
                "changing Add one@example.org",
                "changed Add one@example.org",
                "deleting Delete 0",
                "deleted Delete Detached",
            }, seen);
        }

        [Fact]
        public void XmlFileRoundTripKeepsRowsAndNumbering()
        {
            // GetTempFileName creates an empty file, and the finally block removes it even when an
            // assertion fails.
            string path = Path.GetTempFileName();
            try
            {
                Filled().WriteXml(path, XmlWriteMode.WriteSchema);
                MassMailerDBDataSet read = new MassMailerDBDataSet();
                read.ReadXml(path);

                AssertFilled(read);
                // A row added after ReadXml gets id 2, so auto-numbering continues past the ids
                // that were read in and does not restart at 0.
                Assert.Equal(2, read.attachments.AddattachmentsRow("c.pdf", "/files/c.pdf").id);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void XmlSerializerRoundTripsDataSetAndTable()
        {
            // Both the whole data set and a single typed table are checked, since each can be
            // serialized on its own.
            XmlSerializer dataSetSerializer = new XmlSerializer(typeof(MassMailerDBDataSet));
            StringWriter writer = new StringWriter();
            dataSetSerializer.Serialize(writer, Filled());
            AssertFilled((MassMailerDBDataSet)dataSetSerializer.Deserialize(new StringReader(writer.ToString())));

            MassMailerDBDataSet.sentHistoryDataTable table = new MassMailerDBDataSet.sentHistoryDataTable();
            table.AddsentHistoryRow(Sent, "one@example.org");
            XmlSerializer tableSerializer = new XmlSerializer(typeof(MassMailerDBDataSet.sentHistoryDataTable));
            writer = new StringWriter();
            tableSerializer.Serialize(writer, table);
            MassMailerDBDataSet.sentHistoryDataTable readTable =
                (MassMailerDBDataSet.sentHistoryDataTable)tableSerializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("one@example.org", readTable.FindByid(0).sentMailAddress);
        }

        /// <summary>
        /// With ExcludeSchema the serialized form omits the schema, so deserialization relies on
        /// the typed class's own table definitions. Both modes must restore typed tables with their
        /// rows.
        /// </summary>
        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void BinaryFormatterRoundTripKeepsTypedTables(SchemaSerializationMode mode)
        {
            MassMailerDBDataSet dataSet = Filled();
            dataSet.SchemaSerializationMode = mode;
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, dataSet);
            // Rewinding is required; otherwise Deserialize starts reading at the end of the
            // written data.
            stream.Position = 0;

            AssertFilled((MassMailerDBDataSet)formatter.Deserialize(stream));
        }

        [Fact]
        public void CloneCopyAndRemovedTable()
        {
            MassMailerDBDataSet dataSet = Filled();

            // Clone copies structure only, so the clone has no rows, but its typed column
            // properties are bound to the clone's own columns.
            MassMailerDBDataSet clone = (MassMailerDBDataSet)dataSet.Clone();
            Assert.Equal(0, clone.attachments.Count);
            Assert.Equal("fileName", clone.attachments.fileNameColumn.ColumnName);
            Assert.Same(clone.sentHistory.Columns["sentMailAddress"], clone.sentHistory.sentMailAddressColumn);

            // Copy copies rows too, so the same checks as the round trips pass.
            AssertFilled((MassMailerDBDataSet)dataSet.Copy());

            // Once the table is removed from Tables, its typed property returns null, while the
            // other tables stay reachable.
            dataSet.Tables.Remove(dataSet.sentHistory1);
            Assert.Null(dataSet.sentHistory1);
            Assert.NotNull(dataSet.sentHistory);
        }
    }
}
