/*
 * Walks the mapping of every table and association through reflection, so each rule is applied to
 * every entity class without naming any. Small helpers read and write mapped properties, make an
 * entity holding a fresh Guid key, and label assertion failures with the type and member. The
 * association tests assume each key is a single column that takes a Guid. Two tests also use
 * Db.RoundTrip to check the same rules against saved rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using CalroNix.Entity;
using Xunit;

// The rules at the bottom of ../shared/JOBS.md. The association and column rules hold for every
// class, so they are checked over the whole mapping of CalroNixDataContext.
public class RuleTests
{
	/// <summary>
	/// The model is built once from the mapping attributes alone, and each test walks it instead of
	/// listing entity classes.
	/// </summary>
	static readonly MetaModel Model = new AttributeMappingSource().GetModel(typeof(CalroNixDataContext));

	static IEnumerable<MetaAssociation> Associations()
	{
		// Each type lists the associations it declares, so a link mapped at both ends is visited
		// once from each end.
		return Model.GetTables().SelectMany(t => t.RowType.Associations);
	}

	static object Get(MetaDataMember member, object entity)
	{
		// The cast assumes every mapped member is a property.
		return ((PropertyInfo)member.Member).GetValue(entity);
	}

	static void Set(MetaDataMember member, object entity, object value)
	{
		try
		{
			((PropertyInfo)member.Member).SetValue(entity, value);
		}
		catch (TargetInvocationException e)
		{
			// Rethrowing the setter's own exception instead of the reflection wrapper lets
			// Assert.Throws see ForeignKeyReferenceAlreadyHasValueException.
			throw e.InnerException;
		}
	}

	// A new entity of the key's type with a fresh value in that key.
	static object WithKey(MetaDataMember key)
	{
		// The key property must accept a Guid, or the set below throws.
		object entity = Activator.CreateInstance(key.DeclaringType.Type);
		Set(key, entity, Guid.NewGuid());
		return entity;
	}

	static string Name(MetaAssociation association)
	{
		// The label is the declaring type's name and the member name joined by a dot, used as the
		// message of failed assertions.
		return association.ThisMember.DeclaringType.Name + "." + association.ThisMember.Name;
	}

	static object Default(MetaDataMember member)
	{
		// A Guid gives Guid.Empty and an int gives 0, while a nullable type gives null because an
		// empty Nullable boxes to null.
		return member.Type.IsValueType ? Activator.CreateInstance(member.Type) : null;
	}

	// The parent's end of a reference holds the child: its set contains it, or its one-to-one
	// reference is the child.
	static bool Holds(MetaAssociation reference, object parent, object child)
	{
		object end = Get(reference.OtherMember, parent);
		// A set end is cast to IList for Contains, and a single end is compared by reference.
		return reference.OtherMember.Association.IsMany ? ((IList)end).Contains(child) : end == child;
	}

	[Fact]
	public void EveryAssociationHasBothEnds()
	{
		foreach (MetaAssociation association in Associations())
		{
			Assert.True(association.OtherMember != null, Name(association));
			// The other end must name this member as its own other end, so every pair is
			// symmetric.
			Assert.Same(association.ThisMember, association.OtherMember.Association.OtherMember);
		}
	}

	[Fact]
	public void SettingAReferenceCopiesTheKeyAndMovesTheChild()
	{
		foreach (MetaAssociation reference in Associations().Where(a => a.IsForeignKey))
		{
			string name = Name(reference);
			// Single throws if a key spans more than one column, so every foreign key is expected
			// to be one column.
			MetaDataMember key = reference.ThisKey.Single(), parentKey = reference.OtherKey.Single();
			object child = Activator.CreateInstance(reference.ThisMember.DeclaringType.Type);
			// Two parents with different keys let the test check that reassignment moves the child
			// rather than leaving it with both.
			object first = WithKey(parentKey), second = WithKey(parentKey);

			Set(reference.ThisMember, child, first);
			Assert.True(Equals(Get(parentKey, first), Get(key, child)), name);
			Assert.True(Holds(reference, first, child), name);

			Set(reference.ThisMember, child, second);
			Assert.True(Equals(Get(parentKey, second), Get(key, child)), name);
			Assert.True(Holds(reference, second, child), name);
			// The child must have left the first parent's end when it joined the second.
			Assert.False(Holds(reference, first, child), name);

			Set(reference.ThisMember, child, null);
			// Clearing the reference resets the key to its default, Guid.Empty for a Guid key or
			// null for a nullable one.
			Assert.True(Equals(Default(key), Get(key, child)), name);
			Assert.False(Holds(reference, second, child), name);
		}
	}

	[Fact]
	public void AddingToASetPointsTheChildAtTheParentAndRemovingClearsIt()
	{
		foreach (MetaAssociation set in Associations().Where(a => a.IsMany))
		{
			string name = Name(set);
			// OtherKey is the child's foreign-key column and ThisKey the parent's key.
			MetaDataMember childKey = set.OtherKey.Single();
			object parent = WithKey(set.ThisKey.Single());
			object child = Activator.CreateInstance(set.OtherType.Type);
			var children = (IList)Get(set.ThisMember, parent);

			// The child is added through the set itself, so its reference and key must be set by
			// the set, not by the test.
			children.Add(child);
			Assert.Same(parent, Get(set.OtherMember, child));
			Assert.True(Equals(Get(set.ThisKey.Single(), parent), Get(childKey, child)), name);

			children.Remove(child);
			Assert.Null(Get(set.OtherMember, child));
			Assert.True(Equals(Default(childKey), Get(childKey, child)), name);
		}
	}

	[Fact]
	public void TheKeyOfAnAssignedOrLoadedReferenceCannotBeSetDirectly()
	{
		foreach (MetaAssociation reference in Associations().Where(a => a.IsForeignKey))
		{
			object child = Activator.CreateInstance(reference.ThisMember.DeclaringType.Type);
			Set(reference.ThisMember, child, WithKey(reference.OtherKey.Single()));
			// Once a reference is assigned, writing its key column directly must throw.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => Set(reference.ThisKey.Single(), child, Guid.NewGuid()));
		}
		Guid consigneeId = Db.Id();
		Db.RoundTrip(db => db.Consignees.InsertOnSubmit(new Consignees { ConsigneeID = consigneeId, Members = new Members { MemberID = Db.Id() } }), db =>
		{
			var consignee = db.Consignees.Single(c => c.ConsigneeID == consigneeId);
			// Reading Members first loads the reference, so the key write below meets a loaded
			// reference.
			Assert.NotNull(consignee.Members);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => consignee.MemberID = Db.Id());
		});
	}

	[Fact]
	public void OneToOnePairsKeepBothEndsInStepFromTheirOtherEnd()
	{
		// A single end holding no foreign key is the owning side of a one-to-one pair, and its
		// OtherKey is the key column on the owned object.
		foreach (MetaAssociation pair in Associations().Where(a => !a.IsMany && !a.IsForeignKey))
		{
			string name = Name(pair);
			MetaDataMember key = pair.OtherKey.Single();
			object owner = WithKey(pair.ThisKey.Single());
			object first = Activator.CreateInstance(pair.OtherType.Type), second = Activator.CreateInstance(pair.OtherType.Type);

			Set(pair.ThisMember, owner, first);
			Assert.Same(owner, Get(pair.OtherMember, first));
			Assert.True(Equals(Get(pair.ThisKey.Single(), owner), Get(key, first)), name);

			Set(pair.ThisMember, owner, second);
			Assert.Same(owner, Get(pair.OtherMember, second));
			// Replacing the owned object detaches the first one: its back reference becomes null
			// and its key returns to its default.
			Assert.Null(Get(pair.OtherMember, first));
			Assert.True(Equals(Default(key), Get(key, first)), name);

			Set(pair.ThisMember, owner, null);
			Assert.Null(Get(pair.OtherMember, second));
		}
	}

	[Fact]
	public void AnEqualValueRaisesNoChangeEventsAndANewOneIsStored()
	{
		foreach (MetaTable table in Model.GetTables())
		{
			foreach (MetaDataMember column in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation))
			{
				object entity = Activator.CreateInstance(table.RowType.Type);
				var events = new List<string>();
				((INotifyPropertyChanging)entity).PropertyChanging += (sender, e) => events.Add("changing");
				((INotifyPropertyChanged)entity).PropertyChanged += (sender, e) => events.Add(e.PropertyName);
				// Writing back the value a fresh entity already holds must raise no event at all.
				Set(column, entity, Get(column, entity));
				Assert.Empty(events);

				object value = Other(column.Type);
				Set(column, entity, value);
				// A real change raises exactly one changing event and then one changed event
				// naming the property.
				Assert.Equal(new[] { "changing", column.Name }, events);
				// StorageAccessor reads the backing store directly, so this shows the value was
				// kept and not only returned by the getter.
				Assert.Equal(value, column.StorageAccessor.GetBoxedValue(entity));
			}
		}
	}

	static object Other(Type type)
	{
		// Nullable columns are unwrapped so one value serves both a type and its nullable form.
		type = Nullable.GetUnderlyingType(type) ?? type;
		if (type == typeof(Guid)) return Guid.NewGuid();
		if (type == typeof(string)) return "changed";
		if (type == typeof(bool)) return true;
		if (type == typeof(DateTime)) return new DateTime(2026, 12, 14);
		// The value must differ from what a fresh entity holds, and 1 differs from the numeric
		// default 0. Any other type must be convertible from 1, or ChangeType throws.
		return Convert.ChangeType(1, type);
	}

	[Fact]
	public void SubmitChangesSavesAChangedColumnAMovedChildAndADeletedRow()
	{
		Guid firstId = Db.Id(), secondId = Db.Id(), movedId = Db.Id(), goneId = Db.Id();
		Db.RoundTrip(db =>
		{
			// Two children start under the first type; the next step moves one to the second type
			// and deletes the other.
			var first = new InformationTypes { InformationTypeID = firstId, InformationTypeName = "News" };
			first.InformationTypes2.Add(new InformationTypes { InformationTypeID = movedId, InformationTypeName = "Sport" });
			first.InformationTypes2.Add(new InformationTypes { InformationTypeID = goneId, InformationTypeName = "Old" });
			db.InformationTypes.InsertOnSubmit(first);
			db.InformationTypes.InsertOnSubmit(new InformationTypes { InformationTypeID = secondId, InformationTypeName = "Blog" });
		}, db =>
		{
			var moved = db.InformationTypes.Single(t => t.InformationTypeID == movedId);
			moved.InformationTypeName = "Sports";
			// Reassigning the parent reference moves the row, which the third step checks through
			// its ParentID column.
			moved.InformationTypes1 = db.InformationTypes.Single(t => t.InformationTypeID == secondId);
			db.InformationTypes.DeleteOnSubmit(db.InformationTypes.Single(t => t.InformationTypeID == goneId));
		}, db =>
		{
			var moved = db.InformationTypes.Single(t => t.InformationTypeID == movedId);
			Assert.Equal("Sports", moved.InformationTypeName);
			Assert.Equal(secondId, moved.ParentID);
			// The first type is left with no children, since one moved away and one was deleted.
			Assert.Empty(db.InformationTypes.Single(t => t.InformationTypeID == firstId).InformationTypes2);
			// The deleted row must be gone from the table, not just detached from its parent.
			Assert.Equal(0, db.InformationTypes.Count(t => t.InformationTypeID == goneId));
		});
	}
}
