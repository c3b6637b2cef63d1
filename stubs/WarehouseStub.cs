// Stand-in for the warehouse service, which can't be had here: one in-memory stock shared by all calls.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Sales.WarehouseService;

namespace Stubs {
    /// <summary>
    /// Calls lock the shared list and match rows by exact item name, first match winning; an
    /// unknown name makes updates and deletes do nothing and SearchItemNumber give 0, so
    /// IsAvailable then holds just for counts of zero or less. Async methods run synchronously.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class WarehouseStub : IWarehouseService {
        private readonly List<Warehouse> stock = new List<Warehouse>();

        public Warehouse[] GetItems() {
            lock (stock) {
                return stock.ToArray();
            }
        }

        public void InsertItem(string name, int num) {
            lock (stock) {
                stock.Add(new Warehouse { Item = name, Number = num });
            }
        }

        public void UpdateItem(string newname, string oldname) {
            lock (stock) {
                Warehouse row = Find(oldname);
                if (row != null) {
                    row.Item = newname;
                }
            }
        }

        public void UpdateItemNumber(string name, int num) {
            lock (stock) {
                Warehouse row = Find(name);
                if (row != null) {
                    row.Number = num;
                }
            }
        }

        public void DeleteItem(string name) {
            lock (stock) {
                stock.Remove(Find(name));
            }
        }

        public int SearchItemNumber(string name) {
            Warehouse row = GetItem(name);
            return row == null ? 0 : row.Number;
        }

        public Warehouse GetItem(string name) {
            lock (stock) {
                return Find(name);
            }
        }

        public bool IsAvailable(string item, int num) {
            return SearchItemNumber(item) >= num;
        }

        private Warehouse Find(string name) {
            return stock.FirstOrDefault(row => row.Item == name);
        }

        public Task<Warehouse[]> GetItemsAsync() {
            return Task.FromResult(GetItems());
        }

        public Task InsertItemAsync(string name, int num) {
            InsertItem(name, num);
            return Task.CompletedTask;
        }

        public Task UpdateItemAsync(string newname, string oldname) {
            UpdateItem(newname, oldname);
            return Task.CompletedTask;
        }

        public Task UpdateItemNumberAsync(string name, int num) {
            UpdateItemNumber(name, num);
            return Task.CompletedTask;
        }

        public Task DeleteItemAsync(string name) {
            DeleteItem(name);
            return Task.CompletedTask;
        }

        public Task<int> SearchItemNumberAsync(string name) {
            return Task.FromResult(SearchItemNumber(name));
        }

        public Task<Warehouse> GetItemAsync(string name) {
            return Task.FromResult(GetItem(name));
        }

        public Task<bool> IsAvailableAsync(string item, int num) {
            return Task.FromResult(IsAvailable(item, num));
        }
    }
}
