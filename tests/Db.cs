using System;
using System.Data.Linq;
using CalroNix.Entity;
using CalroNix.Stubs;
using Xunit;

// Test helpers: a store-and-read-back round trip on the SQL Server stand-in, and a check of both
// ends of a parent's set.
static class Db
{
	public static Guid Id()
	{
		return Guid.NewGuid();
	}

	// Runs each step on a new context over the same connection, saving after each one.
	public static void RoundTrip(params Action<CalroNixDataContext>[] steps)
	{
		using (var connection = SqlServerStandIn.Open())
		{
			foreach (var step in steps)
			{
				using (var context = new CalroNixDataContext(connection))
				{
					step(context);
					context.SubmitChanges();
				}
			}
		}
	}

	// The set holds count children, and each child's reference leads back to the parent.
	public static void Linked<TParent, TChild>(TParent parent, EntitySet<TChild> set, Func<TChild, TParent> reference, int count)
		where TParent : class where TChild : class
	{
		Assert.Equal(count, set.Count);
		foreach (TChild child in set)
		{
			Assert.Same(parent, reference(child));
		}
	}
}
