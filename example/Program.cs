/*
 * Builds one sample of each of six record types and writes each to the console by reflection.
 * Print writes the type name, then one line per public property as name = value. A property whose
 * value is a sequence of reference-type objects gets a heading instead, and each element is
 * printed the same way, four spaces deeper. The records are plain objects, so nothing has to be
 * set up before printing.
 */
using System;
using System.Collections.Generic;
using RennoFen.Retail.Dalvoza.BusinessModel;

var shop = new SystemShopEntity
{
    ID = 1, StatusID = 1, CreateDate = new DateTime(2026, 12, 1), CreateUser = "admin",
    ModifyDate = new DateTime(2026, 12, 14), ModifyUser = "clerk", ShopKey = "S001", ShopName = "Main Street"
};
var info = new ShopInfoEntity { ShopKey = "S001", ShopName = "Main Street", ShopAddress = "1 Main Street", ShopPosPrefix = "MS", ShopTelephone = "555-0100" };
var label = new FRBarcodeProduct
{
    ProductCode = "1001", ProductName = "Apples", RetailMode = "weighed", UnitPrice = "3.50", MeasureUnit = "kg",
    TotalWeight = "1.234", TotalAmount = "4.32", Barcode = "2100100004328", ShopName = "Main Street",
    PrintDate = "2026-12-14", PackingDate = "2026-12-14", ShelfLifeDate = "2026-12-21", BestBeforeDate = "2026-12-19"
};
var tag = new FRPriceTagProduct
{
    ShopName = "Main Street", ProductCode = "1001", ProductName = "Apples", SnCode = "SN1001", RetailMode = "weighed",
    MarketPrice = "3.90", UnitPrice = "3.50", MemberUnitPrice = "3.20", MeasureUnit = "kg", GrowthPlace = "Valley",
    Specification = "large", Grade = "A", ManufactureDate = "2026-12-14", ShelfLifeDate = "7 days", SupplierName = "Orchard Co"
};
// The order's two lines make PrintItemsEntity print as nested records rather than as a single
// value.
var order = new OnlineOrderEntity
{
    OnlineOrderCode = "O-20261214-01", AmountPaid = 12.30m, OrderStatus = 1, OrderPhone = "555-0101", OrderShop = "Main Street",
    OrderTime = "2026-12-14 09:30", TotalCount = "2",
    PrintItemsEntity = new List<OnlinePrintItemsEntity>
    {
        new OnlinePrintItemsEntity { ProductName = "Apples", UnitPrice = 3.50m, Count = "2", SubTotal = 7.00m },
        new OnlinePrintItemsEntity { ProductName = "Bread", UnitPrice = 5.30m, Count = "1", SubTotal = 5.30m }
    }
};
var plu = new Plu4TLDEntity
{
    PluNum = 1001, PluName = "Apples", ArticleNum = 1001, GroupNum = 1, UnitPrice = 3.5f, TareNum = 0, ExtraNum = 1, LabelOrTaxNum = 1,
    SellByDaysNum = 1, SellByDays = new DateTime(2026, 12, 21), BestBeforDaysNum = 1, BestBeforeDays = new DateTime(2026, 12, 19),
    FixWeight = 0f, ByCount = 0, OpenPrice = 0, ByDiscount = 0, PluDes1 = "Red apples", PluDes2 = "Crisp", SecondPrice = 3.2f,
    PriceRule = 0, SecondLabelNum = 0, PackOnPrint = 1, SellByPrint = 1, BestBeforePrint = 1, QtyPerItem = 1, NutritionFactsNo = 0, DeptNum = 1
};

foreach (var record in new object[] { shop, info, label, tag, order, plu })
{
    Print(record, "");
}

static void Print(object record, string indent)
{
    Console.WriteLine(indent + record.GetType().Name);
    foreach (var property in record.GetType().GetProperties())
    {
        var value = property.GetValue(record);
        // Only sequences of reference types match this pattern. A List of order lines matches
        // through covariance, but a string is a sequence of char, a value type, so strings fall
        // through and print as text. A null value never matches, so it prints as nothing after the
        // equals sign.
        if (value is IEnumerable<object> lines)
        {
            Console.WriteLine($"{indent}  {property.Name}:");
            foreach (var line in lines) Print(line, indent + "    ");
        }
        else Console.WriteLine($"{indent}  {property.Name} = {value}");
    }
}
