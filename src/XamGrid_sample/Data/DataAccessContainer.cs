/*
 * Entity Framework object context for three entity types, Order, Item and Delivery, whose links
 * are declared by the assembly attributes: one Order to many Items and one Item to many
 * Deliveries. Each entity set is created on first read and then cached in its field. The Add
 * methods queue new entities under the same set names that the getters use. Every constructor
 * turns on lazy loading, so the navigation properties load related rows when they are first read.
 */
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("DataAccess", "OrderItem", "Order", RelationshipMultiplicity.One, typeof(XamGrid_sample.Data.Order), "Item", RelationshipMultiplicity.Many, typeof(XamGrid_sample.Data.Item), true)]
[assembly: EdmRelationshipAttribute("DataAccess", "ItemDelivery", "Item", RelationshipMultiplicity.One, typeof(XamGrid_sample.Data.Item), "Delivery", RelationshipMultiplicity.Many, typeof(XamGrid_sample.Data.Delivery), true)]

namespace XamGrid_sample.Data
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class DataAccessContainer : ObjectContext
    {
        private ObjectSet<Order> _OrderSet;
        private ObjectSet<Item> _ItemSet;
        private ObjectSet<Delivery> _DeliverySet;

        /// <summary>
        /// Reads the connection string named DataAccessContainer from the application
        /// configuration. The second argument is the default container name, which resolves set
        /// names such as "OrderSet".
        /// </summary>
        public DataAccessContainer()
            : base("name=DataAccessContainer", "DataAccessContainer")
        {
            // Lazy loading lets Item.TotQte sum deliveries straight from the store on an attached
            // item. Without it, TotQte would sum only the deliveries already loaded.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public DataAccessContainer(string connectionString)
            : base(connectionString, "DataAccessContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public DataAccessContainer(EntityConnection connection)
            : base(connection, "DataAccessContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<Order> OrderSet {
            get  {
                // The set is built once per context, and later reads return the same ObjectSet
                // instance.
                if ((_OrderSet == null))
                {
                    _OrderSet = CreateObjectSet<Order>("OrderSet");
                }
                return _OrderSet;
            }
        }

        public ObjectSet<Item> ItemSet {
            get  {
                if ((_ItemSet == null))
                {
                    _ItemSet = CreateObjectSet<Item>("ItemSet");
                }
                return _ItemSet;
            }
        }

        public ObjectSet<Delivery> DeliverySet {
            get  {
                if ((_DeliverySet == null))
                {
                    _DeliverySet = CreateObjectSet<Delivery>("DeliverySet");
                }
                return _DeliverySet;
            }
        }

        public void AddToOrderSet(Order order) {
                // The name must match an entity set in the model. The entity is only marked as
                // added, and it is written when SaveChanges runs.
                base.AddObject("OrderSet", order);
        }

        public void AddToItemSet(Item item) {
                base.AddObject("ItemSet", item);
        }

        public void AddToDeliverySet(Delivery delivery) {
                base.AddObject("DeliverySet", delivery);
        }
    }
}
