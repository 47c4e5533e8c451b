// Stand-in for System.Data.OleDb.OleDbTransaction: a PostgreSQL transaction (Npgsql).
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal NpgsqlTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection => connection;
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit()
        {
            Inner.Commit();
            connection.Transaction = null;
        }

        public override void Rollback()
        {
            Inner.Rollback();
            connection.Transaction = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (connection.Transaction == this) connection.Transaction = null;
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
