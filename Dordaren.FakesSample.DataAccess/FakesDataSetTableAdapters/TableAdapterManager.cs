/*
 * Saves all pending changes of a FakesDataSet's Person table within one database transaction.
 * UpdateAll opens the connection if needed and points the PersonTableAdapter at that connection
 * and transaction. It sends inserts and updates in UpdateOrder, sends deletes last, and accepts
 * the rows' changes only after the commit. On any failure it rolls back, restores the data set
 * from a merged copy if asked to, and rethrows. In every case it gives the adapter back its own
 * connection, transaction and AcceptChangesDuringUpdate setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters
{
    /// <summary>Saves every change of a FakesDataSet through its table adapters in one transaction.</summary>
    public class TableAdapterManager : Component
    {
        /// <summary>
        /// This stays null unless assigned, in which case the Connection getter falls back to the
        /// adapter's connection.
        /// </summary>
        private IDbConnection connection;

        public enum UpdateOrderOption
        {
            /// <summary>
            /// With either option, deletes run after the inserts and updates.
            /// </summary>
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public PersonTableAdapter PersonTableAdapter { get; set; }

        /// <summary>When set, a failed UpdateAll gives the data set back as it was before.</summary>
        public bool BackupDataSetBeforeUpdate { get; set; }

        /// <summary>The connection set here, else the one of the table adapter.</summary>
        public IDbConnection Connection
        {
            // Reading PersonTableAdapter.Connection creates the adapter's connection from Settings
            // if it has none, so the result is null only when there is neither a connection nor an
            // adapter.
            get { return connection ?? PersonTableAdapter?.Connection; }
            set { connection = value; }
        }

        public int TableAdapterInstanceCount
        {
            // Counts the single adapter slot this manager has.
            get { return PersonTableAdapter == null ? 0 : 1; }
        }

        /// <summary>Saves the inserts, updates and deletes of dataSet in UpdateOrder, all or none.</summary>
        public virtual int UpdateAll(FakesDataSet dataSet)
        {
            if (dataSet == null)
                throw new ArgumentNullException(nameof(dataSet));
            // With no changes, the method returns before touching any connection.
            if (!dataSet.HasChanges())
                return 0;
            // This fails only when Connection was assigned a connection whose string differs from
            // the adapter's; otherwise both sides are the same object.
            if (PersonTableAdapter != null && !MatchTableAdapterConnection(PersonTableAdapter.Connection))
                throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");
            IDbConnection workConnection = Connection
                ?? throw new ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            // opened records whether this call opened the connection, so finally closes only a
            // connection it opened.
            bool opened = false;
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                opened = true;
            }
            IDbTransaction workTransaction = workConnection.BeginTransaction();
            List<DataRow> allChangedRows = new List<DataRow>();
            List<DataRow> allAddedRows = new List<DataRow>();
            DataSet backupDataSet = null;
            if (BackupDataSetBeforeUpdate)
            {
                // The tables and rows are copied before anything is sent, so the catch block can
                // put them back.
                backupDataSet = new DataSet();
                backupDataSet.Merge(dataSet);
            }
            // The adapter's connection is remembered so finally can put the adapter back on it.
            SqlConnection adapterConnection = PersonTableAdapter?.Connection;
            bool acceptChangesDuringUpdate = false;
            try
            {
                if (PersonTableAdapter != null)
                {
                    // The casts need SqlClient objects; they run inside try, so a failed cast
                    // still leads to a rollback.
                    PersonTableAdapter.Connection = (SqlConnection)workConnection;
                    PersonTableAdapter.Transaction = (SqlTransaction)workTransaction;
                    acceptChangesDuringUpdate = PersonTableAdapter.Adapter.AcceptChangesDuringUpdate;
                    // With this off, saved rows keep their Added, Modified or Deleted state, so
                    // after a rollback they can be saved again; AcceptChanges runs only after
                    // Commit.
                    PersonTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                }
                int result = 0;
                // The default order (0) sends inserts and then updates, while UpdateInsertDelete
                // sends updates first.
                if (UpdateOrder == UpdateOrderOption.UpdateInsertDelete)
                {
                    result += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                    result += UpdateInsertedRows(dataSet, allAddedRows);
                }
                else
                {
                    result += UpdateInsertedRows(dataSet, allAddedRows);
                    result += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                }
                result += UpdateDeletedRows(dataSet, allChangedRows);
                workTransaction.Commit();
                foreach (DataRow row in allAddedRows)
                    row.AcceptChanges();
                foreach (DataRow row in allChangedRows)
                    row.AcceptChanges();
                return result;
            }
            catch (Exception)
            {
                // Rollback undoes every statement sent in this call.
                workTransaction.Rollback();
                if (backupDataSet != null)
                {
                    // Clear followed by Merge replaces the data set's rows with the copy taken
                    // before the save.
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                throw;
            }
            finally
            {
                if (opened)
                    workConnection.Close();
                if (PersonTableAdapter != null)
                {
                    // Through the Connection setter, restoring the connection also resets it on
                    // every adapter command, and the null Transaction detaches them all.
                    PersonTableAdapter.Connection = adapterConnection;
                    PersonTableAdapter.Transaction = null;
                    PersonTableAdapter.Adapter.AcceptChangesDuringUpdate = acceptChangesDuringUpdate;
                }
            }
        }

        private int UpdateInsertedRows(FakesDataSet dataSet, List<DataRow> allAddedRows)
        {
            if (PersonTableAdapter == null)
                return 0;
            // Selecting with DataViewRowState.Added yields only the rows added since the last
            // AcceptChanges.
            DataRow[] addedRows = dataSet.Person.Select(null, null, DataViewRowState.Added);
            if (addedRows.Length == 0)
                return 0;
            // The rows are recorded so they are accepted after the commit and skipped by
            // UpdateUpdatedRows.
            allAddedRows.AddRange(addedRows);
            return PersonTableAdapter.Update(addedRows);
        }

        private int UpdateUpdatedRows(FakesDataSet dataSet, List<DataRow> allChangedRows, List<DataRow> allAddedRows)
        {
            if (PersonTableAdapter == null)
                return 0;
            // In the default order allAddedRows already holds this call's inserts, so they are not
            // sent again; in UpdateInsertDelete order the list is still empty and nothing is
            // removed.
            DataRow[] updatedRows = GetRealUpdatedRows(dataSet.Person.Select(null, null, DataViewRowState.ModifiedCurrent), allAddedRows);
            if (updatedRows.Length == 0)
                return 0;
            allChangedRows.AddRange(updatedRows);
            return PersonTableAdapter.Update(updatedRows);
        }

        private int UpdateDeletedRows(FakesDataSet dataSet, List<DataRow> allChangedRows)
        {
            if (PersonTableAdapter == null)
                return 0;
            // Deleted rows are recorded in allChangedRows so that AcceptChanges after the commit
            // removes them from the table.
            DataRow[] deletedRows = dataSet.Person.Select(null, null, DataViewRowState.Deleted);
            if (deletedRows.Length == 0)
                return 0;
            allChangedRows.AddRange(deletedRows);
            return PersonTableAdapter.Update(deletedRows);
        }

        /// <summary>The updated rows that were not inserted in this same UpdateAll.</summary>
        private DataRow[] GetRealUpdatedRows(DataRow[] updatedRows, List<DataRow> allAddedRows)
        {
            // List.Contains compares by reference and checks each updated row against every added
            // row.
            return Array.FindAll(updatedRows, row => !allAddedRows.Contains(row));
        }

        /// <summary>True when inputConnection has the same connection string as this manager's connection.</summary>
        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection)
        {
            IDbConnection own = Connection;
            // A missing connection on either side counts as a match; otherwise the two strings
            // must be equal, including case.
            return own == null || inputConnection == null || string.Equals(own.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal);
        }

        /// <summary>Orders rows of a self-referencing relation parents first, or children first when childFirst is set.</summary>
        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst)
        {
            int Depth(DataRow row)
            {
                int depth = 0;
                // The depth counts the parents up the relation: a top row has 0, its child 1 and a
                // grandchild 2.
                for (DataRow parent = row.GetParentRow(relation); parent != null; parent = parent.GetParentRow(relation))
                    depth++;
                return depth;
            }
            // Depths are recomputed on every comparison; ascending depth puts parents first, and
            // childFirst reverses the order.
            Array.Sort(rows, (left, right) => childFirst ? Depth(right).CompareTo(Depth(left)) : Depth(left).CompareTo(Depth(right)));
        }
    }
}
