using System;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Attributes
{
    /// <summary>
    /// Attribute to which whether an activity is available to a product.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class ProductFeatureAttribute : Attribute
    {
        public Product[] ProductFeature{ get; private set; }

        /// <summary>
        /// With no arguments, params gives an empty array, so ProductFeature lists no products
        /// rather than being null.
        /// </summary>
        public ProductFeatureAttribute(params Product[] productFeature)
        {
            ProductFeature = productFeature;
        }
    }
}
