/*
 * Checks the product entity. The factory stores the key, name and discontinued flag, and the name
 * must be non-null and at most 40 characters. The category and supplier links read back through
 * both property forms, and the name survives a data-contract round trip.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using nwModel;
using Xunit;

public class ProductTests
{
    [Fact]
    public void CreateProductKeepsItsValues()
    {
        Product product = Product.CreateProduct(11, "Queso Cabrales", true);

        Assert.Equal(11, product.ProductID);
        Assert.Equal("Queso Cabrales", product.ProductName);
        Assert.True(product.Discontinued);
    }

    [Fact]
    public void CreateProductRejectsANullOrOverLongName()
    {
        Assert.Throws<ConstraintException>(() => Product.CreateProduct(1, null, false));
        // Both bad names throw from CreateProduct itself: null breaks the non-null rule and 41
        // characters is one over the limit.
        Assert.Throws<ConstraintException>(() => Product.CreateProduct(1, new string('x', 41), false));
    }

    [Fact]
    public void LinksToCategoryAndSupplierReadBack()
    {
        Product product = Product.CreateProduct(11, "Queso Cabrales", false);
        Category category = new Category { CategoryID = 4 };
        Supplier supplier = new Supplier { SupplierID = 5 };

        product.Categories = category;
        product.Suppliers = supplier;

        Assert.Same(category, product.Categories);
        Assert.Same(category, product.CategoriesReference.Value);
        Assert.Same(supplier, product.Suppliers);
        Assert.Same(supplier, product.SuppliersReference.Value);
    }

    [Fact]
    public void SerializesTheName()
    {
        DataContractSerializer serializer = new DataContractSerializer(typeof(Product));
        MemoryStream stream = new MemoryStream();
        // The product is written straight from the factory with no links set; only its name is
        // compared after reading back.
        serializer.WriteObject(stream, Product.CreateProduct(11, "Queso Cabrales", false));
        stream.Position = 0;

        Assert.Equal("Queso Cabrales", ((Product)serializer.ReadObject(stream)).ProductName);
    }
}
