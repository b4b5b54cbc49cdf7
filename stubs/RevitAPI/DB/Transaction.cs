// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System;

namespace Autodesk.Revit.DB
{
    public enum TransactionStatus
    {
        Started,
        Committed
    }

    /// <summary>
    /// Makes the document modifiable from Start until Commit or Dispose.
    /// </summary>
    public class Transaction : IDisposable
    {
        private readonly Document document;

        public Transaction(Document document, string name) => this.document = document;

        public TransactionStatus Start()
        {
            document.IsModifiable = true;
            return TransactionStatus.Started;
        }

        public TransactionStatus Commit()
        {
            document.IsModifiable = false;
            return TransactionStatus.Committed;
        }

        public void Dispose() => document.IsModifiable = false;
    }
}
