// Stores one order of two products for a member on the SQL Server stand-in, then reads it back.
using System;
using System.Linq;
using CalroNix.Entity;
using CalroNix.Stubs;

/// <summary>
/// Runs once: it writes an order together with all the rows that order refers to, then reads the
/// order back and prints it.
/// </summary>
class Program
{
	static void Main()
	{
		// Both data contexts below use this one connection, so the second block reads what the
		// first block submitted. The connection is disposed only after both blocks finish.
		using (var connection = SqlServerStandIn.Open())
		{
			// orderId is declared outside the first context so its value lives on into the second
			// context's query.
			Guid orderId;
			using (var context = new CalroNixDataContext(connection))
			{
				// Three separate CommonTypes rows are created. memberState becomes the member's
				// CommonTypes, orderState the order's CommonTypes, and payment the order's
				// CommonTypes1, which CommonTypes joins on PaymentID.
				var memberState = new CommonTypes { TypeID = Guid.NewGuid() };
				var orderState = new CommonTypes { TypeID = Guid.NewGuid() };
				var payment = new CommonTypes { TypeID = Guid.NewGuid() };
				// One Regions object is shared by the member and the consignee, so both point at
				// the same RegionID.
				var region = new Regions { RegionID = Guid.NewGuid(), RegionName = "Shanghai" };
				var member = new Members
				{
					MemberID = Guid.NewGuid(), QQ = "10001", IsActive = true, CreateTime = DateTime.Now,
					Users = new Users { UserID = Guid.NewGuid() },
					MemberLevels = new MemberLevels { MemberLevelID = Guid.NewGuid(), MemberLevelName = "Gold", MemberLevelImage = "gold.png", ConsumptionMoney = 1000m },
					Regions = region, CommonTypes = memberState,
				};
				// The Consignees setters copy member.MemberID and region.RegionID into this row at
				// assignment time. This works here because both keys were already set in the
				// initializers above.
				var consignee = new Consignees { ConsigneeID = Guid.NewGuid(), Members = member, Regions = region };
				var brand = new Brands { BrandID = Guid.NewGuid(), BrandName = "Acme" };
				var unit = new ProductUnits { ProductUnitID = Guid.NewGuid(), ProductUnitName = "box" };
				var order = new Orders
				{
					OrderID = Guid.NewGuid(), OrderAmount = 59.90m, CreateTime = DateTime.Now, InvoiceTitle = "Personal", Remark = "",
					Members = member, Consignees = consignee, CommonTypes = orderState, CommonTypes1 = payment,
				};
				// Creates two detail lines, with counts 2 and 1. Each line gets its own new
				// product, but all products share one brand and one unit.
				foreach (int count in new[] { 2, 1 })
				{
					var product = new Products { ProductID = Guid.NewGuid(), Brands = brand, ProductUnits = unit };
					order.OrderProductDetails.Add(new OrderProductDetails { OrderProductDetailsID = Guid.NewGuid(), Products = product, ProductCount = count });
				}
				// Only the order is queued for insert. The other new objects reach the context
				// through the order's references and collections.
				context.Orders.InsertOnSubmit(order);
				context.SubmitChanges();
				// OrderID was set on the client, so it still holds the same Guid after submit.
				orderId = order.OrderID;
			}
			// A new context has an empty identity cache, so the order below comes from the
			// database, not from the objects built above.
			using (var context = new CalroNixDataContext(connection))
			{
				// Single throws when zero rows, or more than one row, match the id.
				var order = context.Orders.Single(o => o.OrderID == orderId);
				Console.WriteLine("Order {0}, amount {1}", order.OrderID, order.OrderAmount);
				Console.WriteLine("Member {0} (QQ {1}), level {2}", order.Members.MemberID, order.Members.QQ, order.Members.MemberLevels.MemberLevelName);
				Console.WriteLine("Consignee {0} in {1}", order.Consignees.ConsigneeID, order.Consignees.Regions.RegionName);
				// Sorting by ProductCount makes the output order fixed: the count-1 line prints
				// first, then the count-2 line.
				foreach (var line in order.OrderProductDetails.OrderBy(l => l.ProductCount))
				{
					Console.WriteLine("  {0} {1} of product {2}, brand {3}", line.ProductCount, line.Products.ProductUnits.ProductUnitName, line.Products.ProductID, line.Products.Brands.BrandName);
				}
			}
		}
	}
}
