using System;
using Xunit;

// Preprocess rebuilds shared static lists, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.MasterData.Tests
{
	internal static class Lookup
	{
		/// <summary>
		/// Every record is found by its own id, and an id with no record gives null.
		/// </summary>
		public static void EachFoundByItsId<TRecord, TId>(TRecord[] records, Func<TRecord, TId> id, Func<TId, TRecord> select, TId missing)
			where TRecord : class
		{
			Assert.NotEmpty(records);
			foreach (TRecord record in records)
			{
				Assert.Same(record, select(id(record)));
			}
			Assert.Null(select(missing));
		}
	}
}
