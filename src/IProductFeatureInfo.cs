using Lanvania.Interface.Enum;

/// <summary>
/// Information regarding which features the client supports given the product build.
/// </summary>
public interface IProductFeatureInfo
{
    /// <summary>
    /// Gets the product feature.
    /// </summary>
    /// <value>The product feature.</value>
    Product ProductFeature { get; }

    /// <summary>
    /// Gets the products that support the activity.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <returns>The products</returns>
    Product[] ProductsForActivityName(string name);

    /// <summary>
    /// Gets the alternate product.  May be NULL
    /// </summary>
    string AlternateProduct { get; }
}
