using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;
using Autodesk.Revit.DB;
using BrilaZo.Common.ValueProviders.Interfaces;

namespace BrilaZo.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Fills a ComboBox with the elements that a provider gives for a Revit document, when the ComboBox is
    /// loaded through LoadedCommand.
    /// </summary>
    public class ComboBoxRevitVM : ICmbBoxRevit
    {
        private readonly Document _document;
        private readonly IValueProvider<Document, List<Element>> _elementsProvider;

        public ComboBoxRevitVM(Document document, IValueProvider<Document, List<Element>> elementsProvider)
        {
            _document = document;
            _elementsProvider = elementsProvider;
            LoadedCommand = new CmbBoxLoadedCommand(this);
        }

        public ICommand LoadedCommand { get; }

        public bool CanBeLoaded => _document != null;

        public ComboBoxRevitVM ComboBoxRevitVMDataContext => this;

        public void ComboRevitElements_Loaded(object parameter)
        {
            if (parameter is ComboBox comboBox)
            {
                comboBox.ItemsSource = _elementsProvider.Provide(_document);
            }
        }
    }
}
