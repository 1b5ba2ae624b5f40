/*
 * Keeps a list of products and treats the first one that reports itself connected as the selected
 * product, sending battery, info, refurbish and recovery requests to it.
 */
using System.Collections.Generic;
using System.Linq;
using IxvaRa.Castor.Exceptions;

namespace IxvaRa.Castor
{
    public class SelectedProduct
    {
        private readonly List<IProduct> productCollection;

        public SelectedProduct()
        {
            productCollection = new List<IProduct>();
        }

        /// <summary>
        /// Appends to the existing list, so a second call keeps the earlier products and may add
        /// duplicates. List order decides which connected product is picked.
        /// </summary>
        public void Initialize(IEnumerable<IProduct> products)
        {
            foreach (var product in products)
            {
                productCollection.Add(product);
            }
        }

        public ProductBatteryInfo GetBattery()
        {
            var product = GetSelectedProduct();
            return product.BatteryInfo();
        }

        public ProductInfo GetInfo()
        {
            var product = GetSelectedProduct();
            return product.Info();
        }

        public IRefurbish RefurbishInterface()
        {
            return GetSelectedProduct().RefurbishInterface();
        }

        public IRecover RecoveryInterface()
        {
            var product = GetSelectedProduct();
            return product != null ? product.RecoveryInterface() : null;
        }

        private IProduct GetSelectedProduct()
        {
            try
            {
                // CheckIsConnected is called on each product in turn until one returns true. When
                // the list is empty or none is connected, First throws InvalidOperationException,
                // which is rethrown as DeviceNotSelectedException wrapping the original.
                return productCollection.First(p => p.CheckIsConnected());
            }
            catch (System.InvalidOperationException e)
            {
                throw new DeviceNotSelectedException(e);
            }
        }
    }
}
