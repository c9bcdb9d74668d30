/*
 * Tests the Transaction engine. It covers items registered per phase and level, the order Commit
 * runs them in, rollback when a phase throws, the built-in copy and delete file items, object
 * factories that keep old copies, and named task flags. Step is a probe item that logs name:phase
 * when it is called and can be made to throw. Counter is a minimal transaction object whose Id is
 * shared by every instance, so any factory that builds Counters resolves to the one object the
 * transaction tracks.
 */
using System;
using System.Collections;
using System.IO;
using psainterfaces.Base;
using welraria;
using Xunit;

public class TransactionTests
{
	/// <summary>
	/// Registers itself with the transaction when constructed, so creating a Step is all a test
	/// needs to do to schedule it. Only BeforePhase does anything.
	/// </summary>
	class Step : ITransactionItem
	{
		readonly ArrayList log;
		readonly string name;
		readonly Func<bool> fail;

		// The step throws when fail, asked as it runs, says so.
		public Step(ITransaction trans, ArrayList log, string name, TransactionPhase phase, int level, Func<bool> fail = null)
		{
			this.log = log;
			this.name = name;
			this.fail = fail;
			trans.Add(this, phase, level);
		}

		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			log.Add(name + ":" + phase);
			// fail is evaluated at call time, so a condition such as whether a file exists is
			// judged when the phase runs, not when the step was built.
			if (fail != null && fail())
				throw new InvalidOperationException(name);
		}

		public void AfterPhase(ITransaction transaction, TransactionPhase phase) {}
	}

	public class Counter : ITransactionObject
	{
		public static readonly Guid CounterId = Guid.NewGuid();
		public readonly ITransaction Owner;
		public int Value;

		public Counter(ITransaction owner) { Owner = owner; }
		public Guid Id { get { return CounterId; } }
		/// <summary>
		/// MemberwiseClone gives the transaction a separate copy, so its Value stays 0 after the
		/// working object changes.
		/// </summary>
		public object Clone() { return MemberwiseClone(); }
	}

	[Fact]
	public void CommitRunsEachPhaseItsItemsInLevelOrder()
	{
		Transaction trans = new Transaction();
		ArrayList log = new ArrayList();
		new Step(trans, log, "cleanup", TransactionPhase.cleanup, Levels.Normal);
		new Step(trans, log, "late", TransactionPhase.execution, Levels.Last);
		new Step(trans, log, "prepare", TransactionPhase.prepare, Levels.Normal);
		new Step(trans, log, "first", TransactionPhase.execution, Levels.First);
		new Step(trans, log, "late2", TransactionPhase.execution, Levels.Last);
		new Step(trans, log, "undo", TransactionPhase.rollback, Levels.Normal);

		trans.Commit();

		// Commit runs prepare, then execution, then cleanup. Within execution, First comes before
		// Last, and items at the same level keep the order they were registered in. The rollback
		// step never runs when every phase succeeds.
		Assert.Equal(new object[] { "prepare:prepare", "first:execution", "late:execution", "late2:execution", "cleanup:cleanup" }, log.ToArray());
	}

	[Fact]
	public void AFailedPrepareRollsBackTheCopyAndSkipsCleanup()
	{
		string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		try
		{
			string src = Path.Combine(dir, "src.txt"), dest = Path.Combine(dir, "dest.txt");
			File.WriteAllText(src, "data");
			Transaction trans = new Transaction();
			ArrayList log = new ArrayList();
			new CopyFileTransactionItem(trans, src, dest, false, TransactionPhase.prepare, Levels.Normal);
			// check throws only if the copy registered earlier in prepare has already made dest,
			// which shows the Normal-level copy ran before this Last-level step.
			new Step(trans, log, "check", TransactionPhase.prepare, Levels.Last, () => File.Exists(dest));
			// badUndo throws during rollback, yet undo still runs after it and the copy is still
			// undone, and Commit rethrows the original failure from check.
			new Step(trans, log, "badUndo", TransactionPhase.rollback, Levels.First, () => true);
			new Step(trans, log, "undo", TransactionPhase.rollback, Levels.Last);
			new Step(trans, log, "cleanup", TransactionPhase.cleanup, Levels.Normal);

			InvalidOperationException ex = Assert.Throws<InvalidOperationException>(() => trans.Commit());

			Assert.Equal("check", ex.Message);
			// Cleanup never runs after a failed prepare, and within rollback First runs before
			// Last.
			Assert.Equal(new object[] { "check:prepare", "badUndo:rollback", "undo:rollback" }, log.ToArray());
			// The copy's undo removed dest and left src alone.
			Assert.False(File.Exists(dest));
			Assert.True(File.Exists(src));
		}
		finally
		{
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void DeleteFileItemDeletesInItsPhase()
	{
		string file = Path.GetTempFileName();
		Transaction trans = new Transaction();
		new DeleteFileTransactionItem(trans, file, TransactionPhase.execution, Levels.Normal);
		Assert.True(File.Exists(file));
		trans.Commit();
		Assert.False(File.Exists(file));
	}

	[Fact]
	public void ACopyAboveLevelZeroRunsOnceThoughItsUndoLandsBeforeIt()
	{
		string src = Path.GetTempFileName(), dest = src + ".copy";
		Transaction trans = new Transaction();
		new CopyFileTransactionItem(trans, src, dest, false, TransactionPhase.execution, Levels.Last);
		trans.Commit();
		Assert.True(File.Exists(dest));
		File.Delete(src);
		File.Delete(dest);
	}

	[Fact]
	public void FactoriesCreateByNameAndTheTransactionTracksOldCopies()
	{
		Transaction trans = new Transaction();
		trans.Add("Counter", typeof(Counter), new PrimitiveClassFactory(trans, "Counter", typeof(Counter), typeof(Counter)));
		trans.Add("Single", typeof(ITransactionObject), new SingletonPrimitiveClassFactory(trans, "Single", typeof(ITransactionObject), typeof(Counter)));

		// Unknown names and unregistered types give null instead of throwing.
		Assert.Null(trans.CreateObject("Unknown"));
		Assert.Null(trans.GetObject(typeof(string)));

		Counter created = (Counter)trans.CreateObject("Counter");
		Assert.Same(trans, created.Owner);
		created.Value = 5;
		// Old returns the copy the transaction kept when the object was created, so the change to
		// 5 shows only on the working object.
		Assert.Equal(0, ((Counter)trans.Old(created)).Value);
		// The same Id from another factory gives the tracked working copy.
		Assert.Same(created, trans.GetObject(typeof(ITransactionObject)));
		Assert.Same(created, trans.GetObject(typeof(Counter), Counter.CounterId));

		Transaction other = new Transaction();
		SingletonPrimitiveClassFactory single = new SingletonPrimitiveClassFactory(other, "Single", typeof(ITransactionObject), typeof(Counter));
		// A singleton factory returns the same instance on every call.
		Assert.Same(single.GetObject(typeof(ITransactionObject)), single.GetObject(typeof(ITransactionObject)));
		// Old copies are tracked per transaction: created belongs to trans, so other has no old
		// copy of it.
		Assert.Null(other.Old(created));
	}

	[Fact]
	public void ANamedTaskStartsOnce()
	{
		Transaction trans = new Transaction();
		// An unknown name reads as false. StartNamedTask returns true only when it moves the state
		// from false to true, and setting the state back to false lets the task start again.
		Assert.False(trans.GetNamedTaskState("task"));
		Assert.True(trans.StartNamedTask("task"));
		Assert.False(trans.StartNamedTask("task"));
		trans.SetNamedTaskState("task", false);
		Assert.True(trans.StartNamedTask("task"));
	}
}
