/*
 * Checks that each record type in the business model stores and returns what it is given. Most
 * tests set every property through an object initializer, then compare all of them at once as an
 * ordered array or tuple. The sample values are distinct, so a property that reads back another
 * property's value fails the comparison. The shop test also pins the starting values of a new
 * instance.
 */
using System;
using System.Collections.Generic;
using RennoFen.Retail.Dalvoza.BusinessModel;
using Xunit;

public class RecordTests
{
    [Fact]
    public void SystemShopStartsAtDefaultsAndKeepsEachFieldApart()
    {
        // A new shop is expected to start at the type defaults: zero for the numbers,
        // DateTime.MinValue for the dates and null for the strings.
        var shop = new SystemShopEntity();
        Assert.Equal(0, shop.ID);
        Assert.Equal(0, shop.StatusID);
        Assert.Equal(DateTime.MinValue, shop.CreateDate);
        Assert.Equal(DateTime.MinValue, shop.ModifyDate);
        Assert.Null(shop.CreateUser);
        Assert.Null(shop.ModifyUser);
        Assert.Null(shop.ShopKey);
        Assert.Null(shop.ShopName);

        // The two dates differ, so a CreateDate and ModifyDate that shared storage would fail the
        // checks below.
        var created = new DateTime(2026, 1, 2);
        var modified = new DateTime(2026, 3, 4);
        shop.ID = 7;
        shop.StatusID = 1;
        shop.CreateDate = created;
        shop.CreateUser = "creator";
        shop.ModifyDate = modified;
        shop.ModifyUser = "modifier";
        shop.ShopKey = "S001";
        shop.ShopName = "Main Street";

        Assert.Equal(7, shop.ID);
        Assert.Equal(1, shop.StatusID);
        Assert.Equal(created, shop.CreateDate);
        Assert.Equal("creator", shop.CreateUser);
        Assert.Equal(modified, shop.ModifyDate);
        Assert.Equal("modifier", shop.ModifyUser);
        Assert.Equal("S001", shop.ShopKey);
        Assert.Equal("Main Street", shop.ShopName);
    }

    [Fact]
    public void ShopInfoKeepsExportDetails()
    {
        var info = new ShopInfoEntity { ShopKey = "S001", ShopName = "Main Street", ShopAddress = "1 Main Street", ShopPosPrefix = "MS", ShopTelephone = "555-0100" };
        // Assert.Equal on two arrays compares them element by element in order, so the expected
        // array must list the values in the same order as the properties read back.
        Assert.Equal(new[] { "S001", "Main Street", "1 Main Street", "MS", "555-0100" },
            new[] { info.ShopKey, info.ShopName, info.ShopAddress, info.ShopPosPrefix, info.ShopTelephone });
    }

    [Fact]
    public void BarcodeLabelRowKeepsPreformattedText()
    {
        // PrintDate, PackingDate, ShelfLifeDate and BestBeforeDate get four different dates. Every
        // field is text, including the prices, weight and barcode, so the row is checked exactly
        // as given.
        var row = new FRBarcodeProduct
        {
            ProductCode = "1001", ProductName = "Apples", RetailMode = "weighed", UnitPrice = "3.50", MeasureUnit = "kg",
            TotalWeight = "1.234", TotalAmount = "9.99", Barcode = "2100100012345", ShopName = "Main Street",
            PrintDate = "2026-12-14", PackingDate = "2026-12-13", ShelfLifeDate = "2026-12-20", BestBeforeDate = "2026-12-18"
        };
        Assert.Equal(new[] { "1001", "Apples", "weighed", "3.50", "kg", "1.234", "9.99", "2100100012345", "Main Street", "2026-12-14", "2026-12-13", "2026-12-20", "2026-12-18" },
            new[] { row.ProductCode, row.ProductName, row.RetailMode, row.UnitPrice, row.MeasureUnit, row.TotalWeight, row.TotalAmount,
                row.Barcode, row.ShopName, row.PrintDate, row.PackingDate, row.ShelfLifeDate, row.BestBeforeDate });
    }

    [Fact]
    public void PriceTagRowKeepsText()
    {
        // MarketPrice, UnitPrice and MemberUnitPrice get three different prices, so any two read
        // from the same place would be noticed.
        var tag = new FRPriceTagProduct
        {
            ShopName = "Main Street", ProductCode = "1001", ProductName = "Apples", SnCode = "SN1", RetailMode = "piece",
            MarketPrice = "4.00", UnitPrice = "3.50", MemberUnitPrice = "3.20", MeasureUnit = "kg", GrowthPlace = "Valley",
            Specification = "large", Grade = "A", ManufactureDate = "2026-12-13", ShelfLifeDate = "7 days", SupplierName = "Orchard"
        };
        Assert.Equal(new[] { "Main Street", "1001", "Apples", "SN1", "piece", "4.00", "3.50", "3.20", "kg", "Valley", "large", "A", "2026-12-13", "7 days", "Orchard" },
            new[] { tag.ShopName, tag.ProductCode, tag.ProductName, tag.SnCode, tag.RetailMode, tag.MarketPrice, tag.UnitPrice,
                tag.MemberUnitPrice, tag.MeasureUnit, tag.GrowthPlace, tag.Specification, tag.Grade, tag.ManufactureDate, tag.ShelfLifeDate, tag.SupplierName });
    }

    [Fact]
    public void OnlineOrderHoldsItsLines()
    {
        var order = new OnlineOrderEntity
        {
            OnlineOrderCode = "O-1", AmountPaid = 12.30m, OrderStatus = 2, OrderPhone = "555-0101", OrderShop = "Main Street",
            OrderTime = "2026-12-14 09:30", TotalCount = "2",
            PrintItemsEntity = new List<OnlinePrintItemsEntity>
            {
                new OnlinePrintItemsEntity { ProductName = "Apples", UnitPrice = 3.50m, Count = "2", SubTotal = 7.00m },
                new OnlinePrintItemsEntity { ProductName = "Bread", UnitPrice = 5.30m, Count = "1", SubTotal = 5.30m }
            }
        };
        Assert.Equal(new[] { "O-1", "555-0101", "Main Street", "2026-12-14 09:30", "2" },
            new[] { order.OnlineOrderCode, order.OrderPhone, order.OrderShop, order.OrderTime, order.TotalCount });
        // Decimal equality ignores trailing zeros, so 12.30m would also equal 12.3m here.
        Assert.Equal(12.30m, order.AmountPaid);
        Assert.Equal(2, order.OrderStatus);
        Assert.Equal(2, order.PrintItemsEntity.Count);
        // Index 1 is the Bread line because the list keeps insertion order. The tuple comparison
        // then checks its four fields together.
        var bread = order.PrintItemsEntity[1];
        Assert.Equal(("Bread", 5.30m, "1", 5.30m), (bread.ProductName, bread.UnitPrice, bread.Count, bread.SubTotal));
    }

    [Fact]
    public void PluRecordKeepsScaleFields()
    {
        var sellBy = new DateTime(2026, 12, 20);
        var bestBefore = new DateTime(2026, 12, 18);
        // Each integer field gets a different number from 1 to 19, in the order they appear in
        // this initializer. The expected array is therefore simply 1 to 19, and any crossed pair
        // of fields shows up as an out-of-order element.
        var plu = new Plu4TLDEntity
        {
            PluNum = 1, PluName = "Apples", ArticleNum = 2, GroupNum = 3, UnitPrice = 3.5f, TareNum = 4, ExtraNum = 5, LabelOrTaxNum = 6,
            SellByDaysNum = 7, SellByDays = sellBy, BestBeforDaysNum = 8, BestBeforeDays = bestBefore, FixWeight = 0.25f, ByCount = 9,
            OpenPrice = 10, ByDiscount = 11, PluDes1 = "Red", PluDes2 = "Crisp", SecondPrice = 3.25f, PriceRule = 12, SecondLabelNum = 13,
            PackOnPrint = 14, SellByPrint = 15, BestBeforePrint = 16, QtyPerItem = 17, NutritionFactsNo = 18, DeptNum = 19
        };
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 },
            new[] { plu.PluNum, plu.ArticleNum, plu.GroupNum, plu.TareNum, plu.ExtraNum, plu.LabelOrTaxNum, plu.SellByDaysNum, plu.BestBeforDaysNum,
                plu.ByCount, plu.OpenPrice, plu.ByDiscount, plu.PriceRule, plu.SecondLabelNum, plu.PackOnPrint, plu.SellByPrint, plu.BestBeforePrint,
                plu.QtyPerItem, plu.NutritionFactsNo, plu.DeptNum });
        Assert.Equal(new[] { "Apples", "Red", "Crisp" }, new[] { plu.PluName, plu.PluDes1, plu.PluDes2 });
        // The floats are compared exactly. 3.5, 0.25 and 3.25 are sums of powers of two, so they
        // are stored without rounding and exact equality holds.
        Assert.Equal(new[] { 3.5f, 0.25f, 3.25f }, new[] { plu.UnitPrice, plu.FixWeight, plu.SecondPrice });
        // SellBy and BestBefore are different dates, so swapped DateTime fields would fail this
        // tuple comparison.
        Assert.Equal((sellBy, bestBefore), (plu.SellByDays, plu.BestBeforeDays));
    }
}
