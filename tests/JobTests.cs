/*
 * Each test picks its Guids up front, builds a small graph by assigning references and adding to
 * sets, and queues only one or a few roots with InsertOnSubmit. The other new objects are stored
 * only because they are reached from those roots through the links. In a later step on a fresh
 * context, the test looks rows up by the chosen keys and compares foreign-key columns with those
 * Guids. Db.Linked then checks set sizes and back references, and Assert.Same works there because
 * one context hands out one object per key. Some checks count a whole table with Count(), so they
 * pass only if that table held no other rows.
 */
using System;
using System.Linq;
using CalroNix.Entity;
using CalroNix.Stubs;
using Xunit;

// One test per job of ../shared/JOBS.md: a small graph stored, saved, and read back through a new
// context on the same connection, with keys and navigation checked both ways.
public class JobTests
{
	[Fact]
	public void Job0_OpenTheDatabase()
	{
		// Only the connection string of the context's own connection is inspected, and only for
		// the catalog name.
		Assert.Contains("Initial Catalog=CalroNix", new CalroNixDataContext().Connection.ConnectionString);
		using (var connection = SqlServerStandIn.Open())
		{
			// A context built over a given connection must use that very object, which is what
			// lets Db.RoundTrip run all its steps over one connection.
			Assert.Same(connection, new CalroNixDataContext(connection).Connection);
		}
	}

	[Fact]
	public void Job1_MemberAccounts()
	{
		// The keys are chosen here because the second step sees none of the first step's objects
		// and can find the rows again only by key.
		Guid userId = Db.Id(), parentId = Db.Id(), childId = Db.Id(), levelId = Db.Id();
		Db.RoundTrip(db =>
		{
			var user = new Users { UserID = userId };
			var marketer = new Marketers { MarketerID = Db.Id() };
			var level = new MemberLevels { MemberLevelID = levelId, MemberLevelName = "Gold", MemberLevelImage = "gold.png", Marketers = marketer };
			var region = new Regions { RegionID = Db.Id(), RegionName = "Pudong" };
			var state = new CommonTypes { TypeID = Db.Id() };
			// Parent and child share one user, level, marketer, region and type, so each of those
			// objects should read back with a set of two members.
			var parent = new Members { MemberID = parentId, Users = user, MemberLevels = level, Marketers = marketer, Regions = region, CommonTypes = state };
			// Members1 is the member's reference to its parent member, and the Members2 check
			// below expects the child to appear in the parent's Members2 set.
			var child = new Members { MemberID = childId, Users = user, MemberLevels = level, Marketers = marketer, Regions = region, CommonTypes = state, Members1 = parent };
			for (int i = 0; i < 2; i++)
			{
				child.Consignees.Add(new Consignees { ConsigneeID = Db.Id(), Regions = region });
			}
			child.Distributor.Add(new Distributor { DistributorID = Db.Id(), IdentityNumber = "310", IdentityPositiveImage = "front.png", IdentityNegativeImage = "back.png" });
			// Only the user is queued, so the members, level, marketer, region, type, consignees
			// and distributor are stored only if SubmitChanges reaches them through the links set
			// above.
			db.Users.InsertOnSubmit(user);
		}, db =>
		{
			var user = db.Users.Single(u => u.UserID == userId);
			// Both members point at the user, so its set reads back with two rows.
			Db.Linked(user, user.Members, m => m.Users, 2);
			var child = db.Members.Single(m => m.MemberID == childId);
			// The parent key column is compared with the Guid itself, not just followed as a
			// reference.
			Assert.Equal(parentId, child.ParentMemberID);
			// The parent member was given no parent, so its own parent reference loads as null.
			Assert.Null(child.Members1.Members1);
			// Only the child points at the parent, so the parent's Members2 set has exactly one
			// entry.
			Db.Linked(child.Members1, child.Members1.Members2, m => m.Members1, 1);
			var level = child.MemberLevels;
			Assert.Equal(levelId, level.MemberLevelID);
			Db.Linked(level, level.Members, m => m.MemberLevels, 2);
			// The marketer is reached through the level and is shared by both members, but only
			// one level points at it, hence two and one.
			Db.Linked(level.Marketers, level.Marketers.Members, m => m.Marketers, 2);
			Db.Linked(level.Marketers, level.Marketers.MemberLevels, l => l.Marketers, 1);
			Db.Linked(child.Regions, child.Regions.Members, m => m.Regions, 2);
			// The region is shared by the two members and by both consignees, and each group is
			// kept in its own set.
			Db.Linked(child.Regions, child.Regions.Consignees, c => c.Regions, 2);
			Db.Linked(child.CommonTypes, child.CommonTypes.Members, m => m.CommonTypes, 2);
			Db.Linked(child, child.Consignees, c => c.Members, 2);
			Db.Linked(child, child.Distributor, d => d.Members, 1);
		});
	}

	[Fact]
	public void Job2_MemberMoneyPointsAndCoupons()
	{
		Guid memberId = Db.Id(), couponId = Db.Id(), productId = Db.Id();
		Db.RoundTrip(db =>
		{
			var member = new Members { MemberID = memberId };
			var coupon = new Coupons { CouponID = couponId, CouponName = "Ten off", CouponImage = "ten.png", Amount = 10m };
			var product = new Products { ProductID = productId };
			// Each pass adds one row to every set, so the two amounts leave two rows in each set,
			// and 100 and -30 also feed the sum below.
			foreach (decimal amount in new[] { 100m, -30m })
			{
				member.MemberMoneys.Add(new MemberMoneys { MemberMoneyID = Db.Id(), Amount = amount, MemberMoneyOperate = "recharge" });
				member.MemberScores.Add(new MemberScores { MemberScoreID = Db.Id() });
				member.MemberExchanges.Add(new MemberExchanges { MemberExchangeID = Db.Id(), Score = 50, Remark = "mug" });
				// Every bind uses the same coupon, so that coupon's MemberCouponBinds set also
				// ends with two entries.
				member.MemberCouponBinds.Add(new MemberCouponBinds { ID = Db.Id(), Coupons = coupon });
				coupon.ExchangeCoupons.Add(new ExchangeCoupons { ExchangeCouponID = Db.Id(), ExchangeScore = 200 });
				product.ExchangeProducts.Add(new ExchangeProducts { ExchangeProductID = Db.Id(), ExchangeScore = 500 });
			}
			db.Members.InsertOnSubmit(member);
			// The product and its exchange rows have no link to the member, so the product is
			// queued as a second root.
			db.Products.InsertOnSubmit(product);
		}, db =>
		{
			var member = db.Members.Single(m => m.MemberID == memberId);
			// The sum runs over the stored rows with this member's key: 100 + (-30) = 70, so a
			// lost or doubled row changes the result.
			Assert.Equal(70m, db.MemberMoneys.Where(m => m.MemberID == memberId).Sum(m => m.Amount));
			Db.Linked(member, member.MemberMoneys, m => m.Members, 2);
			Db.Linked(member, member.MemberScores, s => s.Members, 2);
			Db.Linked(member, member.MemberExchanges, e => e.Members, 2);
			Db.Linked(member, member.MemberCouponBinds, b => b.Members, 2);
			var coupon = db.Coupons.Single(c => c.CouponID == couponId);
			Db.Linked(coupon, coupon.MemberCouponBinds, b => b.Coupons, 2);
			Db.Linked(coupon, coupon.ExchangeCoupons, e => e.Coupons, 2);
			var product = db.Products.Single(p => p.ProductID == productId);
			Db.Linked(product, product.ExchangeProducts, e => e.Products, 2);
		});
	}

	[Fact]
	public void Job3_ProductCatalogue()
	{
		Guid brandId = Db.Id(), unitId = Db.Id(), levelId = Db.Id();
		Db.RoundTrip(db =>
		{
			var brand = new Brands { BrandID = brandId, BrandName = "Acme" };
			var unit = new ProductUnits { ProductUnitID = unitId, ProductUnitName = "box" };
			var level = new MemberLevels { MemberLevelID = levelId, MemberLevelName = "Gold", MemberLevelImage = "gold.png" };
			// Two products share one brand and one unit, and each gets one row in each of its own
			// five sets, while the level and the two unlinked tables get one row per pass.
			for (int i = 0; i < 2; i++)
			{
				var product = new Products { ProductID = Db.Id(), Brands = brand, ProductUnits = unit };
				// Ordinal and barcode take the loop index (0 and 1, so barcodes 6900 and 6901),
				// which keeps the two products' rows apart.
				product.ProductImages.Add(new ProductImages { ProductImageID = Db.Id(), ProductImage = "front.png", Ordinal = i });
				product.ProductPackages.Add(new ProductPackages { ProductPackageID = Db.Id(), PackageName = "six", PackageBarcode = "690" + i, ProductCount = 6 });
				product.GiftProducts.Add(new GiftProducts { GiftProductID = Db.Id() });
				product.FreeShippingProducts.Add(new FreeShippingProducts { FreeShippingProductID = Db.Id() });
				product.OutProducts.Add(new OutProducts { OutProductID = Db.Id() });
				level.LimitedProductNumbers.Add(new LimitedProductNumbers { LimitedProductNumberID = Db.Id() });
				// These rows link to nothing here, so they are queued directly rather than reached
				// through the graph.
				db.NewArrivalProducts.InsertOnSubmit(new NewArrivalProducts { NewArrivalProductID = Db.Id() });
				db.FallPriceProducts.InsertOnSubmit(new FallPriceProducts { FallPriceProductID = Db.Id() });
			}
			// The brand reaches both products, their child rows and the unit, but the level is not
			// reachable from the brand, so it is queued separately.
			db.Brands.InsertOnSubmit(brand);
			db.MemberLevels.InsertOnSubmit(level);
		}, db =>
		{
			var brand = db.Brands.Single(b => b.BrandID == brandId);
			Db.Linked(brand, brand.Products, p => p.Brands, 2);
			var unit = db.ProductUnits.Single(u => u.ProductUnitID == unitId);
			Db.Linked(unit, unit.Products, p => p.ProductUnits, 2);
			// Each product is checked from its own side: the unit key copied by the reference
			// assignment, and one child in each of its five sets.
			foreach (var product in brand.Products)
			{
				Assert.Equal(unitId, product.ProductUnitID);
				Db.Linked(product, product.ProductImages, x => x.Products, 1);
				Db.Linked(product, product.ProductPackages, x => x.Products, 1);
				Db.Linked(product, product.GiftProducts, x => x.Products, 1);
				Db.Linked(product, product.FreeShippingProducts, x => x.Products, 1);
				Db.Linked(product, product.OutProducts, x => x.Products, 1);
			}
			var level = db.MemberLevels.Single(l => l.MemberLevelID == levelId);
			Db.Linked(level, level.LimitedProductNumbers, x => x.MemberLevels, 2);
			// Count() covers the whole table, so these checks hold only if the table had no other
			// rows before the test.
			Assert.Equal(2, db.NewArrivalProducts.Count());
			Assert.Equal(2, db.FallPriceProducts.Count());
		});
	}

	[Fact]
	public void Job4_ShoppingActivity()
	{
		Guid memberId = Db.Id(), giftId = Db.Id();
		Db.RoundTrip(db =>
		{
			var member = new Members { MemberID = memberId };
			// The gift wraps its own product, apart from the two made in the loop, so that product
			// appears only through the gift.
			var gift = new GiftProducts { GiftProductID = giftId, Products = new Products { ProductID = Db.Id() } };
			for (int i = 0; i < 2; i++)
			{
				// One fresh product per pass is shared by that pass's cart, favorite, browse and
				// booking rows, so each product's sets read back with one entry each.
				var product = new Products { ProductID = Db.Id() };
				member.ShoppingCarts.Add(new ShoppingCarts { ShoppingCartID = Db.Id(), Products = product, ProductCount = 1 + i });
				member.MemberProductFavorites.Add(new MemberProductFavorites { MemberProductFavoriteID = Db.Id(), Products = product });
				member.MemberProductBrowses.Add(new MemberProductBrowses { ID = Db.Id(), Products = product });
				member.MemberProductBookings.Add(new MemberProductBookings { MemberProductBookingID = Db.Id(), Products = product, Mobile = "13800000000", Email = "a@example.com" });
				// Both gift rows use the same gift product, so its ShoppingCardGifts set ends with
				// two.
				member.ShoppingCardGifts.Add(new ShoppingCardGifts { ShoppingCardGiftID = Db.Id(), GiftProducts = gift, GiftCount = 1 });
			}
			db.Members.InsertOnSubmit(member);
		}, db =>
		{
			var member = db.Members.Single(m => m.MemberID == memberId);
			Db.Linked(member, member.ShoppingCarts, x => x.Members, 2);
			Db.Linked(member, member.MemberProductFavorites, x => x.Members, 2);
			Db.Linked(member, member.MemberProductBrowses, x => x.Members, 2);
			Db.Linked(member, member.MemberProductBookings, x => x.Members, 2);
			Db.Linked(member, member.ShoppingCardGifts, x => x.Members, 2);
			// The loop's products are reached through the carts because no key was kept for them.
			foreach (var cart in member.ShoppingCarts)
			{
				var product = cart.Products;
				Db.Linked(product, product.ShoppingCarts, x => x.Products, 1);
				Db.Linked(product, product.MemberProductFavorites, x => x.Products, 1);
				Db.Linked(product, product.MemberProductBrowses, x => x.Products, 1);
				Db.Linked(product, product.MemberProductBookings, x => x.Products, 1);
			}
			var gift = db.GiftProducts.Single(g => g.GiftProductID == giftId);
			Db.Linked(gift, gift.ShoppingCardGifts, x => x.GiftProducts, 2);
		});
	}

	[Fact]
	public void Job5_OrdersAndDelivery()
	{
		Guid orderId = Db.Id(), provinceId = Db.Id(), expressId = Db.Id();
		Db.RoundTrip(db =>
		{
			var province = new Regions { RegionID = provinceId, RegionName = "Zhejiang" };
			// Both cities get the province as parent through Regions1, so the province's Regions2
			// set should hold two cities.
			var cities = new[] { "Hangzhou", "Ningbo" }.Select(n => new Regions { RegionID = Db.Id(), RegionName = n, Regions1 = province }).ToArray();
			// Only the first city gets the one-to-one extension row, and that city is also the
			// consignee's region, checked at the end.
			cities[0].RegionExpands = new RegionExpands { ZipCode = "310000" };
			var consignee = new Consignees { ConsigneeID = Db.Id(), Members = new Members { MemberID = Db.Id() }, Regions = cities[0] };
			var express = new Express { ExpressID = expressId, ExpressName = "SF" };
			// The order has two separate type references, CommonTypes and CommonTypes1, each given
			// its own new type so the two associations can be told apart.
			var order = new Orders
			{
				OrderID = orderId, InvoiceTitle = "Personal", Remark = "", Members = consignee.Members, Consignees = consignee, Express = express,
				CommonTypes = new CommonTypes { TypeID = Db.Id() }, CommonTypes1 = new CommonTypes { TypeID = Db.Id() },
			};
			var coupon = new Coupons { CouponID = Db.Id(), CouponName = "Ten off", CouponImage = "ten.png" };
			var pickType = new CommonTypes { TypeID = Db.Id() };
			// Each pass, one per city, adds a product with a detail line, a gift and a return, a
			// status row and a freight row for that city, and a coupon line on the shared coupon.
			foreach (var city in cities)
			{
				var product = new Products { ProductID = Db.Id() };
				order.OrderProductDetails.Add(new OrderProductDetails { OrderProductDetailsID = Db.Id(), Products = product, ProductCount = 1 });
				order.OrderGiftDetails.Add(new OrderGiftDetails { OrderGiftDetailsID = Db.Id(), GiftProducts = new GiftProducts { GiftProductID = Db.Id(), Products = product } });
				order.OrderCouponDetails.Add(new OrderCouponDetails { OrderCouponDetailsID = Db.Id(), Coupons = coupon });
				order.WelrariaExpressStatus.Add(new WelrariaExpressStatus { WelrariaExpressStatusID = Db.Id(), Regions = city });
				// CommonTypes1 of each return reuses the order's first type, which fills that
				// type's ReturnGoods1 set with two.
				order.ReturnGoods.Add(new ReturnGoods { ReturnGoodsID = Db.Id(), Products = product, Consignees = consignee, CommonTypes = pickType, CommonTypes1 = order.CommonTypes, Contact = "Li", ProblemDescription = "broken" });
				express.ExpressFreights.Add(new ExpressFreights { ExpressFreightID = Db.Id(), Regions = city, Freight = 8m });
			}
			// Only the order is queued, so the member, consignee, express with its freights,
			// types, coupon, cities and province are stored only if they are reached from it.
			db.Orders.InsertOnSubmit(order);
		}, db =>
		{
			var order = db.Orders.Single(o => o.OrderID == orderId);
			// ExpressID is the foreign key copied when Express was assigned.
			Assert.Equal(expressId, order.ExpressID);
			Db.Linked(order.Members, order.Members.Orders, o => o.Members, 1);
			Db.Linked(order.Consignees, order.Consignees.Orders, o => o.Consignees, 1);
			Db.Linked(order.Express, order.Express.Orders, o => o.Express, 1);
			Db.Linked(order.CommonTypes, order.CommonTypes.Orders, o => o.CommonTypes, 1);
			Db.Linked(order.CommonTypes1, order.CommonTypes1.Orders1, o => o.CommonTypes1, 1);
			// The first type was used only through the order's CommonTypes, so its Orders1 set
			// must stay empty, which shows the two associations to the same type are kept apart.
			Assert.Empty(order.CommonTypes.Orders1);
			Db.Linked(order, order.OrderProductDetails, x => x.Orders, 2);
			Db.Linked(order, order.OrderGiftDetails, x => x.Orders, 2);
			Db.Linked(order, order.OrderCouponDetails, x => x.Orders, 2);
			Db.Linked(order, order.WelrariaExpressStatus, x => x.Orders, 2);
			Db.Linked(order, order.ReturnGoods, x => x.Orders, 2);
			Db.Linked(order.CommonTypes, order.CommonTypes.ReturnGoods1, x => x.CommonTypes1, 2);
			Db.Linked(order.Consignees, order.Consignees.ReturnGoods, x => x.Consignees, 2);
			// Every coupon line leads to the single shared coupon, so the first one is enough.
			var coupon = order.OrderCouponDetails.First().Coupons;
			Db.Linked(coupon, coupon.OrderCouponDetails, x => x.Coupons, 2);
			Db.Linked(order.Express, order.Express.ExpressFreights, x => x.Express, 2);
			foreach (var line in order.OrderProductDetails)
			{
				Db.Linked(line.Products, line.Products.OrderProductDetails, x => x.Products, 1);
				Db.Linked(line.Products, line.Products.ReturnGoods, x => x.Products, 1);
			}
			var province = db.Regions.Single(r => r.RegionID == provinceId);
			Db.Linked(province, province.Regions2, r => r.Regions1, 2);
			// This is the first city, reached through the consignee, so it is the one with the
			// extension row.
			var city = order.Consignees.Regions;
			Assert.Same(province, city.Regions1);
			// The one-to-one row's own reference must lead back to the same city object.
			Assert.Same(city, city.RegionExpands.Regions);
			Assert.Equal("310000", city.RegionExpands.ZipCode);
			// Each city got one status row and one freight row, so both sets hold one.
			Db.Linked(city, city.WelrariaExpressStatus, x => x.Regions, 1);
			Db.Linked(city, city.ExpressFreights, x => x.Regions, 1);
		});
	}

	[Fact]
	public void Job6_ReviewsAdviceAndFeedback()
	{
		Guid productId = Db.Id(), memberId = Db.Id(), employeeId = Db.Id();
		Db.RoundTrip(db =>
		{
			var product = new Products { ProductID = productId };
			var member = new Members { MemberID = memberId };
			var employee = new Employees { EmployeeID = employeeId };
			var feedbackType = new CommonTypes { TypeID = Db.Id() };
			// Each pass adds a review with a member reply, an advice and a feedback each with an
			// employee reply, and one unlinked message. The shared product, member and employee
			// therefore collect two of each, while each review, advice and feedback has one reply.
			for (int i = 0; i < 2; i++)
			{
				var review = new ProductReviews { ProductReviewID = Db.Id(), Products = product, Members = member, ReviewTitle = "Good", ReviewContent = "Works", MarkScore = 5 };
				review.ProductReviewReplys.Add(new ProductReviewReplys { ProductReviewReplyID = Db.Id(), Members = member, ReplyContent = "Agreed" });
				var advice = new ProductAdvices { ProductAdviceID = Db.Id(), Products = product, Members = member, AdviceTitle = "Size?", AdviceContent = "Which size?" };
				advice.ProductAdviceReplys.Add(new ProductAdviceReplys { ProductAdviceReplyID = Db.Id(), Employees = employee, ReplyContent = "Large" });
				var feedback = new Feedbacks { FeedbackID = Db.Id(), Members = member, CommonTypes = feedbackType, FeedbackTitle = "Late", FeedbackContent = "Parcel late" };
				feedback.FeedbackReplys.Add(new FeedbackReplys { FeedbackReplyID = Db.Id(), Employees = employee, ReplyContent = "Sorry" });
				// Queuing the review, advice and feedback brings in the shared product, member,
				// employee and type through their references.
				db.ProductReviews.InsertOnSubmit(review);
				db.ProductAdvices.InsertOnSubmit(advice);
				db.Feedbacks.InsertOnSubmit(feedback);
				db.Messages.InsertOnSubmit(new Messages { MessageID = Db.Id() });
			}
		}, db =>
		{
			var product = db.Products.Single(p => p.ProductID == productId);
			var member = db.Members.Single(m => m.MemberID == memberId);
			var employee = db.Employees.Single(e => e.EmployeeID == employeeId);
			Db.Linked(product, product.ProductReviews, x => x.Products, 2);
			Db.Linked(member, member.ProductReviews, x => x.Members, 2);
			Db.Linked(member, member.ProductReviewReplys, x => x.Members, 2);
			Db.Linked(product, product.ProductAdvices, x => x.Products, 2);
			Db.Linked(member, member.ProductAdvices, x => x.Members, 2);
			Db.Linked(employee, employee.ProductAdviceReplys, x => x.Employees, 2);
			Db.Linked(member, member.Feedbacks, x => x.Members, 2);
			Db.Linked(employee, employee.FeedbackReplys, x => x.Employees, 2);
			// All feedbacks, reviews and advices were built the same way, so taking the first of
			// each is enough.
			var feedback = member.Feedbacks.First();
			Db.Linked(feedback.CommonTypes, feedback.CommonTypes.Feedbacks, x => x.CommonTypes, 2);
			Db.Linked(feedback, feedback.FeedbackReplys, x => x.Feedbacks, 1);
			var review = product.ProductReviews.First();
			Db.Linked(review, review.ProductReviewReplys, x => x.ProductReviews, 1);
			var advice = product.ProductAdvices.First();
			Db.Linked(advice, advice.ProductAdviceReplys, x => x.ProductAdvices, 1);
			// The whole Messages table is counted, so it must hold only these two rows.
			Assert.Equal(2, db.Messages.Count());
		});
	}

	[Fact]
	public void Job7_Promotions()
	{
		Guid marketId = Db.Id(), couponId = Db.Id(), marketerId = Db.Id();
		Db.RoundTrip(db =>
		{
			var market = new Markets { MarketID = marketId };
			var coupon = new Coupons { CouponID = couponId, CouponName = "Ten off", CouponImage = "ten.png" };
			var marketer = new Marketers { MarketerID = marketerId };
			// Each pass adds a product bind, a gift whose gift product wraps that same new
			// product, a limit on the shared marketer, a coupon link, a spike limit, and one row
			// in each of three unlinked tables.
			for (int i = 0; i < 2; i++)
			{
				var product = new Products { ProductID = Db.Id() };
				market.MarketProductBinds.Add(new MarketProductBinds { ID = Db.Id(), Products = product, ProductCount = 1 });
				market.MarketGifts.Add(new MarketGifts { ID = Db.Id(), GiftProducts = new GiftProducts { GiftProductID = Db.Id(), Products = product }, GiftProductCount = 1 });
				market.MarketLimits.Add(new MarketLimits { MarketLimitID = Db.Id(), Marketers = marketer, AllowOrDeny = true });
				coupon.MarketCoupons.Add(new MarketCoupons { ID = Db.Id() });
				marketer.SpikeLimits.Add(new SpikeLimits { SpikeLimitID = Db.Id() });
				db.MarketAmounts.InsertOnSubmit(new MarketAmounts { MarketAmountID = Db.Id() });
				db.MarketDiscounts.InsertOnSubmit(new MarketDiscounts { MarketDiscountID = Db.Id() });
				db.Spikes.InsertOnSubmit(new Spikes { SpikeID = Db.Id() });
			}
			// The market reaches the products, the gift products, and through its limits the
			// marketer with its spike limits; the coupon is not reachable from it, so it is queued
			// too.
			db.Markets.InsertOnSubmit(market);
			db.Coupons.InsertOnSubmit(coupon);
		}, db =>
		{
			var market = db.Markets.Single(m => m.MarketID == marketId);
			Db.Linked(market, market.MarketProductBinds, x => x.Markets, 2);
			Db.Linked(market, market.MarketGifts, x => x.Markets, 2);
			Db.Linked(market, market.MarketLimits, x => x.Markets, 2);
			// Every bind has its own product, so each product's bind set holds one.
			foreach (var bind in market.MarketProductBinds)
			{
				Db.Linked(bind.Products, bind.Products.MarketProductBinds, x => x.Products, 1);
			}
			foreach (var gift in market.MarketGifts)
			{
				Db.Linked(gift.GiftProducts, gift.GiftProducts.MarketGifts, x => x.GiftProducts, 1);
			}
			var coupon = db.Coupons.Single(c => c.CouponID == couponId);
			Db.Linked(coupon, coupon.MarketCoupons, x => x.Coupons, 2);
			var marketer = db.Marketers.Single(m => m.MarketerID == marketerId);
			Db.Linked(marketer, marketer.MarketLimits, x => x.Marketers, 2);
			Db.Linked(marketer, marketer.SpikeLimits, x => x.Marketers, 2);
			Assert.Equal(2, db.MarketAmounts.Count());
			Assert.Equal(2, db.MarketDiscounts.Count());
			Assert.Equal(2, db.Spikes.Count());
		});
	}

	[Fact]
	public void Job8_StaffAndPermissions()
	{
		Guid employeeId = Db.Id(), permissionId = Db.Id(), userId = Db.Id();
		Db.RoundTrip(db =>
		{
			var permission = new Permissions { PermissionID = permissionId };
			var user = new Users { UserID = userId, Permissions = permission };
			var employee = new Employees { EmployeeID = employeeId, Users = user, CommonTypes = new CommonTypes { TypeID = Db.Id() } };
			// Each bind gets its own new department or job, so each of those has one bind, while
			// both jobs share the permission and fill its EmployeeJobs set with two.
			for (int i = 0; i < 2; i++)
			{
				employee.EmployeeDepartmentBinds.Add(new EmployeeDepartmentBinds { ID = Db.Id(), EmployeeDepartments = new EmployeeDepartments { EmployeeDepartmentID = Db.Id(), EmployeeDepartmentName = "Sales" + i } });
				employee.EmployeeJobBinds.Add(new EmployeeJobBinds { ID = Db.Id(), EmployeeJobs = new EmployeeJobs { EmployeeJobID = Db.Id(), EmployeeJobName = "Clerk" + i, Permissions = permission } });
				employee.EmployeeLogs.Add(new EmployeeLogs { LogID = Db.Id(), OperateRemark = "login", LogTime = DateTime.Now });
				employee.SystemNotices.Add(new SystemNotices { SystemNoticeID = Db.Id() });
				// Function binds likewise each get a new function, while the admin-map binds and
				// admin maps link to no other new row here.
				permission.PermissionFunctionBinds.Add(new PermissionFunctionBinds { ID = Db.Id(), PermissionFunctions = new PermissionFunctions { FunctionID = Db.Id(), FunctionName = "Orders" + i } });
				permission.AdminMapPermissionBinds.Add(new AdminMapPermissionBinds { ID = Db.Id() });
				db.AdminMaps.InsertOnSubmit(new AdminMaps { AdminMapID = Db.Id() });
			}
			// Queuing the employee brings in the user, the permission and everything added to
			// their sets.
			db.Employees.InsertOnSubmit(employee);
		}, db =>
		{
			var employee = db.Employees.Single(e => e.EmployeeID == employeeId);
			// The user key column is compared first, and then the user is followed to check its
			// Employees set.
			Assert.Equal(userId, employee.UserID);
			Db.Linked(employee.Users, employee.Users.Employees, x => x.Users, 1);
			Db.Linked(employee.CommonTypes, employee.CommonTypes.Employees, x => x.CommonTypes, 1);
			var permission = employee.Users.Permissions;
			Assert.Equal(permissionId, permission.PermissionID);
			// The permission's end of this link is a single user reference, not a set, so it must
			// hold the same user object the employee leads to.
			Assert.Same(employee.Users, permission.Users);
			Db.Linked(employee, employee.EmployeeDepartmentBinds, x => x.Employees, 2);
			Db.Linked(employee, employee.EmployeeJobBinds, x => x.Employees, 2);
			Db.Linked(employee, employee.EmployeeLogs, x => x.Employees, 2);
			Db.Linked(employee, employee.SystemNotices, x => x.Employees, 2);
			foreach (var bind in employee.EmployeeDepartmentBinds)
			{
				Db.Linked(bind.EmployeeDepartments, bind.EmployeeDepartments.EmployeeDepartmentBinds, x => x.EmployeeDepartments, 1);
			}
			foreach (var bind in employee.EmployeeJobBinds)
			{
				Db.Linked(bind.EmployeeJobs, bind.EmployeeJobs.EmployeeJobBinds, x => x.EmployeeJobs, 1);
			}
			Db.Linked(permission, permission.EmployeeJobs, x => x.Permissions, 2);
			Db.Linked(permission, permission.PermissionFunctionBinds, x => x.Permissions, 2);
			Db.Linked(permission, permission.AdminMapPermissionBinds, x => x.Permissions, 2);
			foreach (var bind in permission.PermissionFunctionBinds)
			{
				Db.Linked(bind.PermissionFunctions, bind.PermissionFunctions.PermissionFunctionBinds, x => x.PermissionFunctions, 1);
			}
			Assert.Equal(2, db.AdminMaps.Count());
		});
	}

	[Fact]
	public void Job9_PurchasingAndStock()
	{
		Guid supplierId = Db.Id(), inventoryId = Db.Id(), productId = Db.Id();
		Db.RoundTrip(db =>
		{
			var product = new Products { ProductID = productId };
			// The supplier gets its own new brand and region, and the warehouses reuse that
			// region, so its Warehouses set reads back with two.
			var supplier = new Suppliers { SupplierID = supplierId, Brands = new Brands { BrandID = Db.Id(), BrandName = "Acme" }, Regions = new Regions { RegionID = Db.Id(), RegionName = "Ningbo" } };
			var employee = new Employees { EmployeeID = Db.Id() };
			var state = new CommonTypes { TypeID = Db.Id() };
			// One inventory row for the product collects two checks, two details and two
			// transfers.
			var inventory = new Inventorys { InventoryID = inventoryId, Products = product, Inventory = 10 };
			var warehouses = new[] { "North", "South" }.Select(n => new Warehouses { WarehouseID = Db.Id(), WarehouseName = n, Address = n + " road", Regions = supplier.Regions }).ToArray();
			for (int i = 0; i < 2; i++)
			{
				var order = new PurchaseOrders { PurchaseOrderID = Db.Id(), Employees = employee, CommonTypes = state, OrderAmount = 100m };
				order.PurchaseReturns.Add(new PurchaseReturns { PurchaseReturnID = Db.Id(), Products = product, ProductCount = 1, Remark = "damaged" });
				// Adding the order to the supplier's set is what fills the order's Suppliers
				// reference, which the read-back checks.
				supplier.PurchaseOrders.Add(order);
				product.PurchaseOrderDetails.Add(new PurchaseOrderDetails { PurchaseOrderDetailsID = Db.Id(), PurchasePrice = 5m, ProductCount = 20 });
				inventory.InventoryChecks.Add(new InventoryChecks { InventoryCheckID = Db.Id(), Difference = i });
				inventory.InventoryDetails.Add(new InventoryDetails { InventoryDetailsID = Db.Id(), Warehouses = warehouses[i], Inventory = 5, InventoryDetailsRemark = "in" });
				// Transfers go from warehouses[i] to warehouses[1 - i]: pass 0 moves North to
				// South and pass 1 South to North, so each warehouse is the source of one transfer
				// and the destination of one.
				inventory.WarehouseTransfers.Add(new WarehouseTransfers { WarehouseTransferID = Db.Id(), Warehouses = warehouses[i], Warehouses1 = warehouses[1 - i], Inventory = 1 });
				db.SupplierGifts.InsertOnSubmit(new SupplierGifts { SupplierGiftID = Db.Id() });
			}
			// The product is reachable from both roots: from the supplier through the purchase
			// returns, and from the inventory through its Products reference.
			db.Suppliers.InsertOnSubmit(supplier);
			db.Inventorys.InsertOnSubmit(inventory);
		}, db =>
		{
			var supplier = db.Suppliers.Single(s => s.SupplierID == supplierId);
			Db.Linked(supplier.Brands, supplier.Brands.Suppliers, x => x.Brands, 1);
			Db.Linked(supplier.Regions, supplier.Regions.Suppliers, x => x.Regions, 1);
			Db.Linked(supplier, supplier.PurchaseOrders, x => x.Suppliers, 2);
			var order = supplier.PurchaseOrders.First();
			Db.Linked(order.Employees, order.Employees.PurchaseOrders, x => x.Employees, 2);
			Db.Linked(order.CommonTypes, order.CommonTypes.PurchaseOrders, x => x.CommonTypes, 2);
			Db.Linked(order, order.PurchaseReturns, x => x.PurchaseOrders, 1);
			var product = db.Products.Single(p => p.ProductID == productId);
			Db.Linked(product, product.PurchaseReturns, x => x.Products, 2);
			Db.Linked(product, product.PurchaseOrderDetails, x => x.Products, 2);
			Db.Linked(product, product.Inventorys, x => x.Products, 1);
			var inventory = db.Inventorys.Single(i => i.InventoryID == inventoryId);
			Db.Linked(inventory, inventory.InventoryChecks, x => x.Inventorys, 2);
			Db.Linked(inventory, inventory.InventoryDetails, x => x.Inventorys, 2);
			Db.Linked(inventory, inventory.WarehouseTransfers, x => x.Inventorys, 2);
			foreach (var transfer in inventory.WarehouseTransfers)
			{
				// Source and destination come through two different associations to Warehouses and
				// were set to different warehouses, so they must be distinct objects.
				Assert.NotSame(transfer.Warehouses, transfer.Warehouses1);
				Db.Linked(transfer.Warehouses, transfer.Warehouses.WarehouseTransfers, x => x.Warehouses, 1);
				// The destination end is recorded in the second set, WarehouseTransfers1, not in
				// WarehouseTransfers.
				Db.Linked(transfer.Warehouses1, transfer.Warehouses1.WarehouseTransfers1, x => x.Warehouses1, 1);
				Db.Linked(transfer.Warehouses, transfer.Warehouses.InventoryDetails, x => x.Warehouses, 1);
				// The shared region holds both warehouses.
				Db.Linked(transfer.Warehouses.Regions, transfer.Warehouses.Regions.Warehouses, x => x.Regions, 2);
			}
			Assert.Equal(2, db.SupplierGifts.Count());
		});
	}

	[Fact]
	public void Job10_Finance()
	{
		Guid employeeId = Db.Id();
		Db.RoundTrip(db =>
		{
			var employee = new Employees { EmployeeID = employeeId };
			var state = new CommonTypes { TypeID = Db.Id() };
			// Each pass adds one finance row with the amount and one reimbursement of a tenth of
			// it (120 and 80 give 12 and 8). All of them belong to one employee, and the finances
			// share one type.
			foreach (decimal amount in new[] { 120m, 80m })
			{
				employee.Finances.Add(new Finances { FinanceID = Db.Id(), Amount = amount, CommonTypes = state, Remark = "sales" });
				employee.Reimburseds.Add(new Reimburseds { ReimbursedID = Db.Id(), Amount = amount / 10, Remark = "taxi" });
			}
			db.Employees.InsertOnSubmit(employee);
		}, db =>
		{
			var employee = db.Employees.Single(e => e.EmployeeID == employeeId);
			Db.Linked(employee, employee.Finances, x => x.Employees, 2);
			Db.Linked(employee, employee.Reimburseds, x => x.Employees, 2);
			var state = employee.Finances.First().CommonTypes;
			Db.Linked(state, state.Finances, x => x.CommonTypes, 2);
			// The stored finance rows for this employee must sum to 120 + 80 = 200.
			Assert.Equal(200m, db.Finances.Where(f => f.EmployeeID == employeeId).Sum(f => f.Amount));
		});
	}

	[Fact]
	public void Job11_SiteContent()
	{
		Guid rootId = Db.Id(), employeeId = Db.Id();
		Db.RoundTrip(db =>
		{
			var root = new InformationTypes { InformationTypeID = rootId, InformationTypeName = "News" };
			var employee = new Employees { EmployeeID = employeeId };
			for (int i = 0; i < 2; i++)
			{
				// Each topic points at the root through InformationTypes1, so the root's
				// InformationTypes2 set collects both and each topic's ParentID takes the root's
				// key.
				var type = new InformationTypes { InformationTypeID = Db.Id(), InformationTypeName = "Topic" + i, Ordinal = i, InformationTypes1 = root };
				type.Informations.Add(new Informations { InformationID = Db.Id(), Title = "Opening", Content = "We open", Employees = employee });
				db.Advertisements.InsertOnSubmit(new Advertisements { AdvertisementID = Db.Id(), AdvertisementContent = "Sale" });
				db.Links.InsertOnSubmit(new Links { LinkID = Db.Id() });
			}
			// Queuing the root brings in the topics in its children set, their entries and the
			// employee.
			db.InformationTypes.InsertOnSubmit(root);
		}, db =>
		{
			var root = db.InformationTypes.Single(t => t.InformationTypeID == rootId);
			// The root was given no parent, so both its key column and its reference read back
			// null.
			Assert.Null(root.ParentID);
			Assert.Null(root.InformationTypes1);
			Db.Linked(root, root.InformationTypes2, x => x.InformationTypes1, 2);
			foreach (var type in root.InformationTypes2)
			{
				Assert.Equal(rootId, type.ParentID);
				Db.Linked(type, type.Informations, x => x.InformationTypes, 1);
			}
			var employee = db.Employees.Single(e => e.EmployeeID == employeeId);
			// Both entries were written by the one employee, one under each topic.
			Db.Linked(employee, employee.Informations, x => x.Employees, 2);
			Assert.Equal(2, db.Advertisements.Count());
			Assert.Equal(2, db.Links.Count());
		});
	}
}
