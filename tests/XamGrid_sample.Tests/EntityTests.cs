/*
 * Checks the data entities: an item's TotQte totals only the quantities its deliveries actually
 * carry, and both Order and Item refuse a null Name.
 */
using System.Data;
using XamGrid_sample.Data;
using Xunit;

namespace XamGrid_sample.Tests
{
    public class EntityTests
    {
        [Fact]
        public void TotQte_SumsDeliveries_WithoutQtyAddingNothing()
        {
            var item = new Item() { Name = "Laptop" };
            item.Deliveries.Add(new Delivery() { Qty = 3 });
            item.Deliveries.Add(new Delivery() { Qty = 4 });
            // This delivery has no Qty, so the expected total stays 3 + 4 = 7.
            item.Deliveries.Add(new Delivery());

            Assert.Equal(7, item.TotQte);
        }

        [Fact]
        public void Name_RefusesNull()
        {
            // Setting Name through an object initializer must throw System.Data's
            // PropertyConstraintException.
            Assert.Throws<PropertyConstraintException>(() => new Order() { Name = null });
            Assert.Throws<PropertyConstraintException>(() => new Item() { Name = null });
        }
    }
}
