// One sale through the four clients; run it while the stand-ins in stubs/ (or the real services) listen.
using System;
using Sales.CustomerService;
using Sales.InsuranceService;
using Sales.SupplierService;
using Sales.WarehouseService;

namespace Example {
    /// <summary>
    /// Each client is built without arguments, so each takes its endpoint from the application's
    /// configuration.
    /// </summary>
    public static class Program {
        public static void Main() {
            WarehouseServiceClient warehouse = new WarehouseServiceClient();
            CustomerServiceClient customer = new CustomerServiceClient();
            SupplierServiceClient supplier = new SupplierServiceClient();
            InsuranceDepartmentClient insurance = new InsuranceDepartmentClient();

            warehouse.InsertItem("Laptop", 5);
            foreach (Warehouse row in warehouse.GetItems()) {
                Console.WriteLine("Stock: " + row.Item + " x " + row.Number);
            }

            string name = customer.GenerateName();
            string item = customer.Request();
            // Quantity needs the item that Request returned, so these two calls must keep this
            // order.
            int quantity = customer.Quantity(item);
            Console.WriteLine("Customer: " + name + " asks for " + quantity + " x " + item);

            bool available = warehouse.IsAvailable(item, quantity);
            Console.WriteLine("Available: " + available);
            // Only a shortfall brings in the supplier and the customer's answer on the delay; the
            // sale goes on to the quote below whether or not that answer is yes.
            if (!available) {
                int days = supplier.WaitTime(item);
                Console.WriteLine("Supplier needs " + days + " days");
                Console.WriteLine("Customer accepts the delay: " + customer.DelayAccept(days));
            }

            // The quote is a flat 120.0 per unit, so 3 items give 360.0.
            double quote = 120.0 * quantity;
            Console.WriteLine("Quote " + quote + " accepted: " + customer.CheckQuote(quote));
            // Both insurance calls take the same generated customer name.
            Console.WriteLine(insurance.hello(name));
            Console.WriteLine(insurance.insurance(name));
        }
    }
}
