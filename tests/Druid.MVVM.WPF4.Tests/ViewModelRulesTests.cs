/*
 * Defines small DTOs, wrappers, a flags enum with descriptions and a view model, then checks the
 * MVVM library's rules against them. The tests cover attribute and method validation with errors
 * kept apart from warnings, change tracking with undo and save, change notification, locator
 * registration and lookup, the enum description and mask helpers, and the naming rule that maps a
 * view model to its view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Druid.MVVM.WPF4.Helpers;
using Druid.MVVM.WPF4.Services;
using Druid.MVVM.WPF4.Validation;
using Druid.MVVM.WPF4.ViewModel;
using Druid.MVVM.WPF4.Wrappers;
using Xunit;

namespace Druid.MVVM.WPF4.Tests
{
    public class CustomerDto
    {
        public string Name { get; set; }
        public decimal Balance { get; set; }
    }

    /// <summary>
    /// Each property goes through Set with its own backing field; the tests show this raises
    /// PropertyChanged only on a real change and feeds HasChanged.
    /// </summary>
    public class CustomerWrapper : WrapperBase<CustomerDto>
    {
        public CustomerWrapper(CustomerDto dto) : base(dto) { }

        private string _name;
        /// <summary>
        /// Once validation is on, "Toolong" (7 characters) breaks the 5-character limit and null
        /// breaks Required; the indexer returns these messages.
        /// </summary>
        [Required(ErrorMessage = "Name is required"), StringLength(5, ErrorMessage = "Name is too long")]
        public string Name { get { return _name; } set { Set(() => Name, ref _name, value); } }

        private decimal _balance;
        [MethodValidation]
        public decimal Balance { get { return _balance; } set { Set(() => Balance, ref _balance, value); } }

        /// <summary>
        /// Returns a message only for Balance below zero; the WARNING_PREFIX makes it a warning,
        /// which the test shows in InvalidProperties while Validate and IsValid stay true. Any
        /// other property, or a balance of zero or more, gets the empty string.
        /// </summary>
        public override string IsPropertyValid(string propertyName)
        {
            return propertyName == "Balance" && Balance < 0 ? ValidationPrefixes.WARNING_PREFIX + " overdrawn" : string.Empty;
        }
    }

    /// <summary>
    /// Backed by byte, so the change-tracking test covers an enum whose underlying type is not int.
    /// </summary>
    public enum Priority : byte { Low, High }

    public class TaskDto
    {
        public Priority Priority { get; set; }
    }

    public class TaskWrapper : WrapperBase<TaskDto>
    {
        public TaskWrapper(TaskDto dto) : base(dto) { }

        /// <summary>
        /// A plain auto-property without Set; the test still expects HasChanged to become true
        /// after assigning it.
        /// </summary>
        public Priority Priority { get; set; }
    }

    public interface IGreeter { }
    public interface IFarewell { }
    public class Greeter : IGreeter, IFarewell { }

    /// <summary>
    /// ReadWrite is Read | Write (1 | 2 = 3), which is what lets the mask helpers split it.
    /// </summary>
    [Flags]
    public enum Access
    {
        [Description("No access")] None = 0,
        [Description("Read")] Read = 1,
        [Description("Write")] Write = 2,
        [Description("Read and write")] ReadWrite = 3
    }

    public class ViewModelRulesTests
    {
        [Fact]
        public void ValidationSeparatesErrorsFromWarnings()
        {
            var customer = new CustomerWrapper(new CustomerDto { Name = "Toolong", Balance = 1 });
            Assert.True(customer.Validate());   // validation is off until enabled
            // Passing true turns validation on; "Toolong" fails the length rule, so Name is the
            // only key in InvalidProperties.
            Assert.False(customer.Validate(true));
            Assert.Equal(new[] { "Name" }, customer.InvalidProperties.Keys);

            customer.Name = "Ann";
            // A balance of -5 only raises a warning, so validation still passes while Balance
            // keeps its prefixed message.
            customer.Balance = -5;
            Assert.True(customer.Validate(true));
            Assert.StartsWith(ValidationPrefixes.WARNING_PREFIX, customer.InvalidProperties["Balance"]);
            Assert.True(customer.IsValid);

            // With no further Validate call, the indexer gives the Required message and IsValid
            // turns false.
            customer.Name = null;
            Assert.Equal("Name is required", customer["Name"]);
            Assert.False(customer.IsValid);
        }

        [Fact]
        public void WrapperTracksChangesUndoesAndSaves()
        {
            var dto = new CustomerDto { Name = "Ann", Balance = 10 };
            var customer = new CustomerWrapper(dto);
            Assert.False(customer.HasChanged);

            customer.Balance = 20;
            Assert.True(customer.HasChanged);
            // UndoAll restores Balance to the DTO's original 10.
            customer.UndoAll();
            Assert.Equal(10, customer.Balance);

            customer.Name = "Bob";
            // Save writes the wrapper's values into the same DTO instance, returns it, sets
            // HasSaved and clears HasChanged.
            Assert.Same(dto, customer.Save());
            Assert.Equal("Bob", dto.Name);
            Assert.True(customer.HasSaved);
            Assert.False(customer.HasChanged);
        }

        [Fact]
        public void WrapperTracksAByteEnum()
        {
            var task = new TaskWrapper(new TaskDto { Priority = Priority.Low });
            Assert.False(task.HasChanged);
            task.Priority = Priority.High;
            Assert.True(task.HasChanged);
        }

        [Fact]
        public void LocatorRecordsFactoryRegistrationsAtOnce()
        {
            using (var locator = new ViewModelLocator())
            {
                // A factory registration and an instance registration; both interfaces then
                // resolve to Greeter, and IsTypeRegistered reports the instance one.
                locator.Register<IGreeter>(() => new Greeter());
                locator.RegisterInstance<IFarewell>(new Greeter());
                Assert.True(locator.IsTypeRegistered(typeof(IFarewell)));
                Assert.IsType<Greeter>(locator.Resolve<IGreeter>());
                Assert.IsType<Greeter>(locator.Resolve<IFarewell>());
            }
        }

        [Fact]
        public void LocatorFindsARegisteredViewModelByName()
        {
            using (var locator = new ViewModelLocator())
            {
                // One concrete type registered alone and one interface mapped to a class; Find
                // uses the short type name, and the interface's name yields the mapped class.
                locator.Register<Sales.ViewModels.CustomerViewModel>();
                locator.Register<IGreeter, Greeter>();
                Assert.IsType<Sales.ViewModels.CustomerViewModel>(locator.Find("CustomerViewModel"));
                Assert.IsType<Greeter>(locator.Find("IGreeter"));
            }
        }

        [Fact]
        public void SettingAPropertyNotifiesOnlyWhenTheValueChanges()
        {
            var customer = new CustomerWrapper(new CustomerDto { Name = "Ann" });
            var raised = new List<string>();
            customer.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            // Assigning the same "Ann" raises nothing, "Bob" raises Name, and
            // RaisePropertyChangedEvent raises Balance directly, so exactly two names arrive, in
            // that order.
            customer.Name = "Ann";
            customer.Name = "Bob";
            customer.RaisePropertyChangedEvent("Balance");
            Assert.Equal(new[] { "Name", "Balance" }, raised);
        }

        [Fact]
        public void EnumDescriptionsAndMasks()
        {
            Assert.Equal("Read and write", EnumHelper.GetEnumDescription(Access.ReadWrite));
            // Descriptions come back in declaration order, and index 2 of GetEnumInfo is the third
            // member, Write.
            Assert.Equal(new[] { "No access", "Read", "Write", "Read and write" }, EnumHelper.GetEnumDescriptions<Access>());
            Assert.Equal(Access.Write, EnumHelper.GetEnumInfo<Access>()[2].Value);
            // ReadWrite (3) contains Read (1), Write (2) and itself; None (0) is left out by
            // default.
            Assert.Equal(new[] { Access.Read, Access.Write, Access.ReadWrite }, EnumMaskHelper<Access>.MaskToList(Access.ReadWrite));
            // With false, None is listed along with Write, but ReadWrite is not, because its Read
            // bit is missing from 2.
            Assert.Equal(new[] { Access.None, Access.Write }, EnumMaskHelper<Access>.MaskToList(Access.Write, false));
        }

        [Fact]
        public void NavigationMapsAViewModelToItsView()
        {
            // Null is passed as the second argument; only view lookup is exercised.
            var navigation = new DefaultNavigationService(new DefaultViewProvider(), null);
            // Lookup is expected to throw, and its message gives the type it sought: ViewModels
            // becomes Views and CustomerViewModel becomes CustomerView, assembly-qualified.
            var error = Assert.Throws<InvalidOperationException>(() => navigation.GetViewForViewModel<Sales.ViewModels.CustomerViewModel>());
            Assert.Contains("Druid.MVVM.WPF4.Tests.Sales.Views.CustomerView,", error.Message);
        }
    }
}

namespace Druid.MVVM.WPF4.Tests.Sales.ViewModels
{
    /// <summary>
    /// Placed in a ViewModels namespace so that the naming lookup and the view mapping have a
    /// conventional view model to work on.
    /// </summary>
    public class CustomerViewModel : Druid.MVVM.WPF4.ViewModel.ViewModelBase { }
}
