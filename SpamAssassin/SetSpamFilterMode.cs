/*
 * Transaction items that change the global spam-filter settings in PSAConfig or signal spamd when
 * their phase starts. Each constructor registers the new item with the transaction, defaulting to
 * the execution phase and the normal level. The three setters apply their value in BeforePhase
 * and, outside the rollback phase, register a rollback item carrying the value read just before. A
 * rolled-back transaction therefore puts the setting back. The restart and start items register no
 * such undo.
 */
using System;
using psainterfaces.Base;
using psacommon;
using System.Diagnostics;

namespace SpamAssassin
{
    internal class SetSpamFilterMode : psainterfaces.Base.ITransactionItem
    {
        /// <summary>
        /// This value is written to PSAConfig.SpamFilterMode when the item's phase starts.
        /// </summary>
        protected psacommon.SpamFilterModes m_Mode;
        public SetSpamFilterMode(psacommon.SpamFilterModes mode, psainterfaces.Base.ITransaction trans)
            : this(mode, trans, Levels.Normal)
        {
        }
        public SetSpamFilterMode(psacommon.SpamFilterModes mode, psainterfaces.Base.ITransaction trans, int level)
            : this(mode, trans, psainterfaces.Base.TransactionPhase.execution, level)
        {
        }
        public SetSpamFilterMode(psacommon.SpamFilterModes mode, psainterfaces.Base.ITransaction trans, psainterfaces.Base.TransactionPhase phase, int level)
        {
            m_Mode = mode;
            // Registration happens here, so creating the object is enough and callers need not
            // keep a reference.
            trans.Add(this, phase, level);
        }
        #region ITransactionItem Members

        public void BeforePhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
            // The current mode is read before writing so the rollback item gets the value in force
            // now. For example, with mode A current and B held here, execution sets B and queues
            // an item holding A for rollback. That item sets A and, being in rollback, queues
            // nothing more, which ends the chain.
            SpamFilterModes oldMode = PSAConfig.SpamFilterMode;
            PSAConfig.SpamFilterMode = m_Mode;
            if (phase != psainterfaces.Base.TransactionPhase.rollback)
                new SetSpamFilterMode(
                    oldMode,
                    transaction,
                    psainterfaces.Base.TransactionPhase.rollback, Levels.Normal);
        }

        /// <summary>
        /// Nothing happens after the phase; all the work is done in BeforePhase.
        /// </summary>
        public void AfterPhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
        }

        #endregion
    }

    internal class SetMaxSpamSize : psainterfaces.Base.ITransactionItem
    {
        protected int m_MaxSpamSize;
        public SetMaxSpamSize(psainterfaces.Base.ITransaction trans, int size)
            : this(trans, size, TransactionPhase.execution, Levels.Normal)
        {
        }
        public SetMaxSpamSize(psainterfaces.Base.ITransaction trans, int size, int level)
            : this(trans, size, TransactionPhase.execution, level)
        {
        }
        public SetMaxSpamSize(psainterfaces.Base.ITransaction trans, int size, psainterfaces.Base.TransactionPhase phase, int level)
        {
            m_MaxSpamSize = size;
            trans.Add(this, phase, level);
        }
        #region ITransactionItem Members

        public void BeforePhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
            // Capture the value first; the rollback item registered below writes it back at the
            // normal level.
            int oldMaxSpamSize = PSAConfig.MaxSpamSize;
            PSAConfig.MaxSpamSize = m_MaxSpamSize;
            if (phase != psainterfaces.Base.TransactionPhase.rollback)
                new SetMaxSpamSize(
                    transaction,
                    oldMaxSpamSize,
                    psainterfaces.Base.TransactionPhase.rollback, Levels.Normal);
        }

        public void AfterPhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
        }

        #endregion
    }

    internal class SetMaxSpamThreads : psainterfaces.Base.ITransactionItem
    {
        protected int m_MaxSpamThreads;
        public SetMaxSpamThreads(psainterfaces.Base.ITransaction trans, int threads)
            : this(trans, threads, TransactionPhase.execution, Levels.Normal)
        {
        }
        public SetMaxSpamThreads(psainterfaces.Base.ITransaction trans, int threads, int level)
            : this(trans, threads, TransactionPhase.execution, level)
        {
        }
        public SetMaxSpamThreads(psainterfaces.Base.ITransaction trans, int threads, psainterfaces.Base.TransactionPhase phase, int level)
        {
            // The count is stored unchecked, so any int, including zero or a negative value, is
            // written to PSAConfig.MaxSpamThreads as it is.
            m_MaxSpamThreads = threads;
            trans.Add(this, phase, level);
        }
        #region ITransactionItem Members

        public void BeforePhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
            // Capture the value first; the rollback item registered below writes it back at the
            // normal level.
            int oldMaxSpamThreads = PSAConfig.MaxSpamThreads;
            PSAConfig.MaxSpamThreads = m_MaxSpamThreads;
            if (phase != psainterfaces.Base.TransactionPhase.rollback)
                new SetMaxSpamThreads(
                    transaction,
                    oldMaxSpamThreads,
                    psainterfaces.Base.TransactionPhase.rollback, Levels.Normal);
        }

        public void AfterPhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
        }

        #endregion
    }

    /// <summary>
    /// Holds no state; each time its phase runs, it signals spamd through Spamd.Restart.
    /// </summary>
    internal class RestartSpamFilter : psainterfaces.Base.ITransactionItem
    {
        public RestartSpamFilter(psainterfaces.Base.ITransaction trans)
            : this(trans, Levels.Normal)
        {
        }
        public RestartSpamFilter(psainterfaces.Base.ITransaction trans, int level)
            : this(trans, TransactionPhase.execution, level)
        {
        }
        public RestartSpamFilter(psainterfaces.Base.ITransaction trans, psainterfaces.Base.TransactionPhase phase, int level)
        {
            trans.Add(this, phase, level);
        }
        #region ITransactionItem Members

        public void BeforePhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
            // Debug.WriteLine is dropped in builds without the DEBUG symbol, so release builds log
            // nothing here.
            Debug.WriteLine(DateTime.Now.ToLongTimeString() + " Restarting spamd.");
            // No rollback item is registered, so the restart stays done even if the transaction
            // rolls back.
            Spamd.Restart();
        }

        public void AfterPhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
        }

        #endregion
    }

    /// <summary>
    /// Starts the daemon by restarting it; spamd's event offers no stop, so a false flag leaves it
    /// as it is.
    /// </summary>
    internal class StartSpamFilter : psainterfaces.Base.ITransactionItem
    {
        private bool m_bStart;
        public StartSpamFilter(psainterfaces.Base.ITransaction trans, bool bStart)
            : this(trans, bStart, TransactionPhase.execution, Levels.Normal)
        {
        }
        public StartSpamFilter(psainterfaces.Base.ITransaction trans, bool bStart, int level)
            : this(trans, bStart, TransactionPhase.execution, level)
        {
        }
        public StartSpamFilter(psainterfaces.Base.ITransaction trans, bool bStart, psainterfaces.Base.TransactionPhase phase, int level)
        {
            m_bStart = bStart;
            trans.Add(this, phase, level);
        }
        #region ITransactionItem Members

        public void BeforePhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
            // With a false flag the item stays registered, but its phase does nothing.
            if (!m_bStart)
                return;
            Debug.WriteLine(DateTime.Now.ToLongTimeString() + " Restarting spamd.");
            Spamd.Restart();
        }

        public void AfterPhase(psainterfaces.Base.ITransaction transaction, psainterfaces.Base.TransactionPhase phase)
        {
        }

        #endregion
    }
}
