/*
 * Checks the order entity through its public members. The factory leaves everything but the key
 * unset, and navigation properties and their Reference forms return the same objects.
 * Data-contract serialization keeps scalars and the reference key but not the linked object, and
 * each setter enforces its column facet. Rejected writes are checked to leave the earlier value in
 * place, and the notification test pins the sequence changing, write, changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using nwModel;
using Xunit;

public class OrderTests
{
    [Fact]
    public void CreateOrderSetsOnlyTheKey()
    {
        Order order = Order.CreateOrder(10248);

        Assert.Equal(10248, order.OrderID);
        Assert.Null(order.OrderDate);
        Assert.Null(order.RequiredDate);
        Assert.Null(order.ShippedDate);
        Assert.Null(order.Freight);
        Assert.Null(order.ShipName);
        Assert.Null(order.ShipAddress);
        Assert.Null(order.ShipCity);
        Assert.Null(order.ShipRegion);
        Assert.Null(order.ShipPostalCode);
        Assert.Null(order.ShipCountry);
        Assert.Empty(order.Order_Details);
        Assert.Null(order.Customers);
        Assert.Null(order.Employees);
        Assert.Null(order.Shippers);
    }

    [Fact]
    public void LinksToCustomerEmployeeAndShipperReadBack()
    {
        Order order = Order.CreateOrder(1);
        Customer customer = new Customer { CustomerID = "VINET" };
        Employee employee = new Employee { EmployeeID = 5 };
        Shipper shipper = new Shipper { ShipperID = 3 };

        order.Customers = customer;
        order.Employees = employee;
        order.Shippers = shipper;
        // The assertions below expect the customer link to survive this null assignment to
        // CustomersReference.
        order.CustomersReference = null;

        Assert.Same(customer, order.Customers);
        Assert.Same(customer, order.CustomersReference.Value);
        Assert.Same(employee, order.Employees);
        Assert.Same(employee, order.EmployeesReference.Value);
        Assert.Same(shipper, order.Shippers);
        Assert.Same(shipper, order.ShippersReference.Value);
    }

    [Fact]
    public void OrderLinesStandInTheOrderAndInTheirProduct()
    {
        Order order = Order.CreateOrder(1);
        Product cheese = Product.CreateProduct(11, "Queso Cabrales", false);
        Product noodles = Product.CreateProduct(42, "Singaporean Hokkien Fried Mee", false);
        Order_Detail first = new Order_Detail { OrderID = 1, ProductID = 11 };
        Order_Detail second = new Order_Detail { OrderID = 1, ProductID = 42 };

        order.Order_Details.Add(first);
        cheese.Order_Details.Add(first);
        order.Order_Details.Add(second);
        noodles.Order_Details.Add(second);

        // Sorting by ProductID keeps the assert independent of the collection's enumeration order;
        // 11 sorts before 42.
        Assert.Equal(new[] { first, second }, order.Order_Details.OrderBy(line => line.ProductID));
        Assert.Equal(new[] { first }, cheese.Order_Details);
        Assert.Equal(new[] { second }, noodles.Order_Details);
    }

    [Fact]
    public void SerializesScalarsAndTheReferenceKeyButNotTheNavigationProperty()
    {
        Order order = Order.CreateOrder(1);
        order.ShipName = "Vins et alcools Chevalier";
        order.Freight = 32.38m;
        EntityKey key = new EntityKey("nwEntities.Customers", "CustomerID", "VINET");
        // Only the key is set and no Customer object is attached, so the serialized reference
        // carries the key alone.
        order.CustomersReference.EntityKey = key;

        DataContractSerializer serializer = new DataContractSerializer(typeof(Order));
        MemoryStream stream = new MemoryStream();
        serializer.WriteObject(stream, order);
        stream.Position = 0;
        // Element local names are collected to see which members were written: CustomersReference
        // must appear and Customers must not.
        List<string> names = XDocument.Load(stream).Descendants().Select(element => element.Name.LocalName).ToList();
        stream.Position = 0;
        Order copy = (Order)serializer.ReadObject(stream);

        Assert.Equal("Vins et alcools Chevalier", copy.ShipName);
        Assert.Equal(32.38m, copy.Freight);
        Assert.Equal(key, copy.CustomersReference.EntityKey);
        Assert.Contains("CustomersReference", names);
        Assert.DoesNotContain("Customers", names);
    }

    [Fact]
    public void ShipNameTakesFortyCharactersAndNull()
    {
        Order order = Order.CreateOrder(1);
        string forty = new string('x', 40);

        order.ShipName = forty;
        // 41 characters is one over the limit; the throw leaves the 40-character value in place,
        // checked on the next line.
        Assert.Throws<ConstraintException>(() => order.ShipName = forty + "x");
        Assert.Equal(forty, order.ShipName);
        order.ShipName = null;
        Assert.Null(order.ShipName);
    }

    [Fact]
    public void OrderDateKeepsItsTimeAsUnspecifiedKindAndTakesNull()
    {
        Order order = Order.CreateOrder(1);

        order.OrderDate = new DateTime(2026, 12, 13, 8, 30, 0, DateTimeKind.Utc);
        // DateTime equality compares ticks and ignores Kind, so this assert passes whatever the
        // kind is; the next line checks that Utc became Unspecified.
        Assert.Equal(new DateTime(2026, 12, 13, 8, 30, 0), order.OrderDate.Value);
        Assert.Equal(DateTimeKind.Unspecified, order.OrderDate.Value.Kind);
        order.OrderDate = null;
        Assert.Null(order.OrderDate);
    }

    [Fact]
    public void FreightTakesScaleFourAndFifteenDigitsBeforeThePoint()
    {
        Order order = Order.CreateOrder(1);

        order.Freight = 12.3456m;
        Assert.Equal(12.3456m, order.Freight);
        // 12.34567 has five decimals, one past scale 4, so rounding to 4 places changes it and the
        // setter throws.
        Assert.Throws<ConstraintException>(() => order.Freight = 12.34567m);
        // 1000000000000000 is 10^15, 16 digits before the point; Abs(Truncate(value)) >=
        // 10^(precision - scale) rejects it when 15 digits are allowed.
        Assert.Throws<ConstraintException>(() => order.Freight = 1000000000000000m);
        Assert.Equal(12.3456m, order.Freight);
    }

    [Fact]
    public void SetterReportsChangingBeforeAndChangedAfterTheWrite()
    {
        Order order = Order.CreateOrder(1);
        order.ShipName = "old";
        List<string> log = new List<string>();
        // Each handler reads ShipName when its event fires, so the log shows the value before the
        // write and after it.
        order.PropertyChanging += (sender, e) => log.Add("changing " + e.PropertyName + " " + order.ShipName);
        order.PropertyChanged += (sender, e) => log.Add("changed " + e.PropertyName + " " + order.ShipName);

        order.ShipName = "new";
        Assert.Throws<ConstraintException>(() => order.ShipName = new string('x', 41));

        // The third entry has no changed partner: the 41-character value throws after the changing
        // report and before the store, so ShipName stays "new".
        Assert.Equal(new[] { "changing ShipName old", "changed ShipName new", "changing ShipName new" }, log);
    }
}
