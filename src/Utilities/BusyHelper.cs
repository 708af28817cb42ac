using CYROLIO.Mobile.ViewModels;
using System;

namespace CYROLIO.Mobile.Utilities
{
    /// <summary>
    /// Sets IsBusy on the view model for the life of a using block.
    /// </summary>
    public class BusyHelper : IDisposable
    {
        private readonly ViewModelBase _viewModel;

        public BusyHelper(ViewModelBase viewModel)
        {
            _viewModel = viewModel;
            _viewModel.IsBusy = true;
        }

        public void Dispose()
        {
            _viewModel.IsBusy = false;
        }
    }
}
