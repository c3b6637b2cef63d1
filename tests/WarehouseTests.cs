/*
 * Drives the warehouse client through insert, lookup, rename, recount, delete and availability
 * checks. Each test inserts names that no other test uses. The stock lives in the service, and
 * xUnit's fresh test class for each test does not clear it, so a reused name would match an older
 * row.
 */
using System.Linq;
using Sales.WarehouseService;
using Xunit;

namespace Sales.Tests {
    [Collection("Stubs")]
    public class WarehouseTests {
        private readonly WarehouseServiceClient warehouse = new WarehouseServiceClient();

        [Fact]
        public void StocksItemsAndListsThem() {
            warehouse.InsertItem("Desk", 4);
            warehouse.InsertItem("Lamp", 9);

            Warehouse[] items = warehouse.GetItems();

            Assert.Equal(4, items.Single(row => row.Item == "Desk").Number);
            Assert.Equal(9, items.Single(row => row.Item == "Lamp").Number);
        }

        [Fact]
        public void LooksAnItemUp() {
            warehouse.InsertItem("Stapler", 12);
            warehouse.InsertItem("Folder", 30);

            Warehouse stapler = warehouse.GetItem("Stapler");

            Assert.Equal("Stapler", stapler.Item);
            Assert.Equal(12, stapler.Number);
            Assert.Equal(30, warehouse.SearchItemNumber("Folder"));
            // A name that was never inserted gives null from GetItem and 0 from SearchItemNumber
            // rather than a fault.
            Assert.Null(warehouse.GetItem("Typewriter"));
            Assert.Equal(0, warehouse.SearchItemNumber("Typewriter"));
        }

        [Fact]
        public void ChangesAnItem() {
            warehouse.InsertItem("Router", 5);
            warehouse.InsertItem("Cable", 50);

            // UpdateItem takes the new name first and the old one second, so the Router row
            // becomes Switch and keeps its count of 5.
            warehouse.UpdateItem("Switch", "Router");
            warehouse.UpdateItemNumber("Cable", 45);

            Assert.Null(warehouse.GetItem("Router"));
            Assert.Equal(5, warehouse.SearchItemNumber("Switch"));
            Assert.Equal(45, warehouse.SearchItemNumber("Cable"));
        }

        [Fact]
        public void RemovesAnItem() {
            warehouse.InsertItem("Scanner", 2);
            warehouse.InsertItem("Webcam", 6);

            warehouse.DeleteItem("Scanner");

            Assert.Null(warehouse.GetItem("Scanner"));
            Assert.Equal(6, warehouse.SearchItemNumber("Webcam"));
        }

        [Fact]
        public void ChecksAvailability() {
            warehouse.InsertItem("Headset", 3);
            warehouse.InsertItem("Speaker", 8);

            // Availability needs stock of at least the number asked for: 3 of 3 passes, 4 of 3
            // fails, and an item that was never stocked fails even for 1.
            Assert.True(warehouse.IsAvailable("Headset", 3));
            Assert.False(warehouse.IsAvailable("Headset", 4));
            Assert.True(warehouse.IsAvailable("Speaker", 1));
            Assert.False(warehouse.IsAvailable("Projector", 1));
        }
    }
}
