/*
 * Runs a console walk-through of the entity classes. Scalar values pass through validating
 * setters, relations are made by assigning navigation properties, and each order line object is
 * added both to the order's collection and to its product's. Output is read back only through
 * those properties. The final step depends on a setter throwing, so it catches and prints the
 * exception instead of letting the program end.
 */
namespace Example
{
    /// <summary>
    /// Builds one order with its links and lines, prints it back through the navigation
    /// properties, then shows a value that the column rules reject.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            nwModel.Order order = nwModel.Order.CreateOrder(10248);
            order.OrderDate = new global::System.DateTime(2026, 12, 13);
            order.Freight = 32.38m;
            order.ShipName = "Vins et alcools Chevalier";
            order.ShipAddress = "59 rue de l'Abbaye";
            order.ShipCity = "Reims";
            order.ShipPostalCode = "51100";
            order.ShipCountry = "France";
            // "VINET" has five characters, the most the CustomerID setter accepts; a sixth would
            // make it throw ConstraintException.
            order.Customers = new nwModel.Customer { CustomerID = "VINET" };
            order.Employees = new nwModel.Employee { EmployeeID = 5 };
            order.Shippers = new nwModel.Shipper { ShipperID = 3 };

            nwModel.Product cheese = nwModel.Product.CreateProduct(11, "Queso Cabrales", false);
            cheese.UnitPrice = 14m;
            cheese.Categories = new nwModel.Category { CategoryID = 4 };
            cheese.Suppliers = new nwModel.Supplier { SupplierID = 5 };
            nwModel.Product noodles = nwModel.Product.CreateProduct(42, "Singaporean Hokkien Fried Mee", false);
            noodles.UnitPrice = 9.8m;
            noodles.Categories = new nwModel.Category { CategoryID = 5 };
            noodles.Suppliers = new nwModel.Supplier { SupplierID = 20 };
            nwModel.Product[] products = { cheese, noodles };
            foreach (nwModel.Product product in products)
            {
                // The line's key pair is copied from the order and the product by hand before the
                // line joins either collection.
                nwModel.Order_Detail line = new nwModel.Order_Detail { OrderID = order.OrderID, ProductID = product.ProductID };
                order.Order_Details.Add(line);
                // The same line object goes into both collections, which is what lets the print
                // loop below match it to its product.
                product.Order_Details.Add(line);
            }

            global::System.Console.WriteLine("Order {0} of {1:yyyy-MM-dd}, freight {2}", order.OrderID, order.OrderDate, order.Freight);
            global::System.Console.WriteLine("  ship to {0}, {1}, {2} {3}, {4}", order.ShipName, order.ShipAddress, order.ShipPostalCode, order.ShipCity, order.ShipCountry);
            global::System.Console.WriteLine("  customer {0}, employee {1}, shipper {2}", order.Customers.CustomerID, order.Employees.EmployeeID, order.Shippers.ShipperID);
            foreach (nwModel.Order_Detail line in order.Order_Details)
            {
                foreach (nwModel.Product product in products)
                {
                    // Each line sits in exactly one product's collection, so with two products and
                    // two lines this prints two line rows.
                    if (product.Order_Details.Contains(line))
                    {
                        global::System.Console.WriteLine("  line: product {0} \"{1}\" at {2}, category {3}, supplier {4}", product.ProductID, product.ProductName, product.UnitPrice, product.Categories.CategoryID, product.Suppliers.SupplierID);
                    }
                }
            }

            try
            {
                // 41 characters is one over the 40-character ShipName limit, so this write throws
                // and ShipName keeps its earlier value.
                order.ShipName = new global::System.String('x', 41);
            }
            catch (global::System.Exception e)
            {
                global::System.Console.WriteLine("A 41-character ShipName is rejected: {0}: {1}", e.GetType().FullName, e.Message);
            }
        }
    }
}
