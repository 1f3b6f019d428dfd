/*
 * Creates an ElnoZa instance, assigns one table object and one view object to its properties, and
 * prints whether each property reads back the same instance. It then prints a new product's
 * ProductID and the results of two method calls.
 */
using System;
using Databases.Sql.ElnoZa;

var db = new ElnoZa();

var store = new Databases.Sql.ElnoZa.Tables.Sales_Store();
db.Sales_StoreTable = store;
// ReferenceEquals compares identity, not values, so this prints True only when the getter returns
// the exact object just assigned.
Console.WriteLine("Sales_StoreTable hands back the store set on it: " + ReferenceEquals(store, db.Sales_StoreTable));

var tables = new Databases.Sql.ElnoZa.Views.sys_tables();
db.sys_tablesView = tables;
Console.WriteLine("sys_tablesView hands back the view set on it: " + ReferenceEquals(tables, db.sys_tablesView));

var product = new Databases.Sql.ElnoZa.Tables.Production_Product();
Console.WriteLine("Production_Product.ProductID of a new row: " + product.ProductID);

Console.WriteLine("dbo_ufnGetStock(1): " + db.dbo_ufnGetStock(1));
Console.WriteLine("HumanResources_uspUpdateEmployeeLogin(...): "
    + db.HumanResources_uspUpdateEmployeeLogin("1", 1, new DateTime(2001, 2, 3), @"adventure-works\guy1", 16, "Production Technician"));
