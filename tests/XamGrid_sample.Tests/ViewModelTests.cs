/*
 * Checks the view model's seeded data and its change notification.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace XamGrid_sample.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void Orders_HoldTheirItems_AndEachItemPointsBack()
        {
            var viewModel = new ViewModel.ViewModel();

            // Order matters: the seeded orders must come back as O1 to O4 in this sequence, each
            // holding exactly one item.
            Assert.Equal(new[] { "O1", "O2", "O3", "O4" }, viewModel.Orders.Select(o => o.Name));
            Assert.Equal(new[] { "Laptop", "Table", "TV", "Smartphone" }, viewModel.Orders.Select(o => o.Items.Single().Name));
            // Assert.Same checks reference identity, so each item's Order must be the very order
            // that holds it.
            Assert.All(viewModel.Orders, o => Assert.Same(o, o.Items.Single().Order));
        }

        [Fact]
        public void IsAddNewRowVisible_Flips_AndNotifies()
        {
            var viewModel = new ViewModel.ViewModel();
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.IsAddNewRowVisible = !viewModel.IsAddNewRowVisible;

            // Since the value was negated, this also shows it starts out false.
            Assert.True(viewModel.IsAddNewRowVisible);
            // Exactly one notification, carrying just this property's name.
            Assert.Equal(new[] { "IsAddNewRowVisible" }, changed);
        }
    }
}
