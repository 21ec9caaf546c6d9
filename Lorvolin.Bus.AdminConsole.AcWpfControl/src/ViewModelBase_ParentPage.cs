/*
 * Holds a child page view model; its setter stores the value, raises change notification, then
 * calls the overridable PageViewModelChanged hook.
 */
namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// WPFViewModel
    /// </summary>
    public abstract class ViewModelBase_ParentPage : ViewModelBase
    {
        private ViewModelBase _pageViewModel;
        public ViewModelBase PageViewModel
        {
            get { return _pageViewModel; }
            set
            {
                _pageViewModel = value;
                RaisePropertyChanged("PageViewModel");
                // Called after the field is set, so overrides see the new page.
                PageViewModelChanged();
            }
        }

        /// <summary>
        /// PageViewModelの変更を知らせる
        /// </summary>
        protected virtual void PageViewModelChanged()
        { }
    }
}
