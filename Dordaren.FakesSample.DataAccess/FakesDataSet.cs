/*
 * Builds an in-memory Person table whose columns mirror the SQL Person table, with a typed row
 * class over it. PersonDataTable defines the columns and the key. PersonRow reads and writes the
 * columns, mapping null to DBNull. The overrides keep rows typed when DataTable's own machinery
 * creates, copies or clones them.
 */
using System;
using System.Data;

namespace Dordaren.FakesSample.DataAccess
{
    /// <summary>A typed DataSet with one table, Person.</summary>
    public class FakesDataSet : DataSet
    {
        public FakesDataSet()
        {
            DataSetName = "FakesDataSet";
            Tables.Add(new PersonDataTable());
        }

        public PersonDataTable Person
        {
            // The table is looked up by name, so this depends on the TableName set in the
            // PersonDataTable constructor.
            get { return (PersonDataTable)Tables["Person"]; }
        }

        public class PersonDataTable : TypedTableBase<PersonRow>
        {
            public PersonDataTable()
            {
                TableName = "Person";
                DataColumn id = Columns.Add("Id", typeof(int));
                // New rows get temporary Ids counting down from -1, so three added rows get -1, -2
                // and -3.
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                // Once a row is in the table its Id can't be changed, and PersonRow gives Id only
                // a getter.
                id.ReadOnly = true;
                Columns.Add("FirstName", typeof(string));
                Columns.Add("LastName", typeof(string));
                Columns.Add("EmailAddress", typeof(string));
                Columns.Add("Notes", typeof(string));
                Columns.Add("CreateDate", typeof(DateTime)).AllowDBNull = false;
                Columns.Add("LastModified", typeof(DateTime)).AllowDBNull = false;
                // With Id as the key, Rows.Find works by Id, and a Fill refreshes rows with a
                // matching Id instead of adding duplicates.
                PrimaryKey = new[] { id };
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public PersonRow this[int index]
            {
                get { return (PersonRow)Rows[index]; }
            }

            public PersonRow NewPersonRow()
            {
                // NewRow goes through the NewRowFromBuilder override below, which is why the cast
                // holds; the row is not in the table until AddPersonRow adds it.
                return (PersonRow)NewRow();
            }

            public void AddPersonRow(PersonRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Clone and Copy of the table call this, so their results are PersonDataTables too.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new PersonDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PersonRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PersonRow);
            }
        }

        public class PersonRow : DataRow
        {
            internal PersonRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int Id
            {
                get { return (int)this["Id"]; }
            }

            public string FirstName
            {
                // The as string cast turns a DBNull value into null, and the setter turns null
                // back into DBNull.
                get { return this["FirstName"] as string; }
                set { this["FirstName"] = (object)value ?? DBNull.Value; }
            }

            public string LastName
            {
                get { return this["LastName"] as string; }
                set { this["LastName"] = (object)value ?? DBNull.Value; }
            }

            public string EmailAddress
            {
                get { return this["EmailAddress"] as string; }
                set { this["EmailAddress"] = (object)value ?? DBNull.Value; }
            }

            public string Notes
            {
                get { return this["Notes"] as string; }
                set { this["Notes"] = (object)value ?? DBNull.Value; }
            }

            public DateTime CreateDate
            {
                // There is no null mapping here: the column disallows DBNull, so a row needs both
                // dates before it can be added to the table.
                get { return (DateTime)this["CreateDate"]; }
                set { this["CreateDate"] = value; }
            }

            public DateTime LastModified
            {
                get { return (DateTime)this["LastModified"]; }
                set { this["LastModified"] = value; }
            }
        }
    }
}
