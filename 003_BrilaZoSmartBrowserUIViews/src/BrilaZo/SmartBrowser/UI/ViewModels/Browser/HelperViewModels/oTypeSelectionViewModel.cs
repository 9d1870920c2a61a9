/*
 * Wraps one family type with a bindable selection flag, exposing the type's name and its family's
 * name and path for display.
 */
using System;
using BrilaZo.Wpf.Extensions.Base;
using BrilaZo.SmartBrowser.Models.FamilyLibrary;
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.ViewModels.Browser.HelperViewModels
{
    public class oTypeSelectionViewModel : BindableBase
    {
        #region Private Properties

        private oType _type;

        private bool _isSelected;

        #endregion

        #region Public Properties

        public oType Type => _type;

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                SetProperty(ref _isSelected, value);
            }
        }

        /// <summary>
        /// Null when the view model was built with a null type.
        /// </summary>
        public string Name => _type?.Name;

        /// <summary>
        /// Only the type is null-checked here; its Family is read directly, as in FamilyPath.
        /// </summary>
        public string FamilyName => _type?.Family.FamilyName;

        public string FamilyPath => _type?.Family.Path;

        #endregion

        #region Constructors

        public oTypeSelectionViewModel(oType type)
        {
            // Stored as given with no null check, so the getters use null-conditional access on
            // the type.
            _type = type;
        }

        #endregion
    }
}
