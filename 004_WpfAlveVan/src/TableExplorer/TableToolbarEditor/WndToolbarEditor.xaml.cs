/*
 * A dialog that edits which of six standard toolbar buttons a table renderer shows. Assigning
 * TableRenderer copies each button's visibility from the renderer into its row control. OK writes
 * the rows' values back to the renderer, and Cancel hides the dialog without writing.
 * TableRenderer must be set before OK is pressed.
 */
using System.Windows;
using Wpf_AlveVan.TableExplorer.Rendering.Data;

namespace Wpf_AlveVan.TableExplorer.TableToolbarEditor
{
    /// <summary>
    /// Interaction logic for WndToolbarEditor.xaml
    /// </summary>
    // ReSharper disable once InconsistentNaming
    internal partial class WndToolbarEditor
    {
        /// <summary>
        /// Null until TableRenderer is assigned.
        /// </summary>
        protected internal Renderer_Table tableRenderer_;

        public WndToolbarEditor()
        {
            InitializeComponent();
        }

        public Renderer_Table TableRenderer
        {
            get { return tableRenderer_; }
            set
            {
                tableRenderer_ = value;
                // Every assignment reloads all six rows from the renderer, so any unsaved edits in
                // the rows are discarded.
                InitializeStandardButton(stdEditModel_, Renderer_StandardButton.enStandardButton.EditModel);
                InitializeStandardButton(stdImportScenario_, Renderer_StandardButton.enStandardButton.ImportScenario);
                InitializeStandardButton(stdExportScenario_, Renderer_StandardButton.enStandardButton.ExportScenario);
                InitializeStandardButton(stdPrint_, Renderer_StandardButton.enStandardButton.Print);
                InitializeStandardButton(stdReadAll_, Renderer_StandardButton.enStandardButton.ReadAll);
                InitializeStandardButton(stdWriteAll_, Renderer_StandardButton.enStandardButton.WriteAll);
            }
        }

        private void InitializeStandardButton(CtlStandardButtonRow buttonRow, Renderer_StandardButton.enStandardButton btnId)
        {
            var rendererButton = tableRenderer_.StandardButton(btnId);
            if (rendererButton != null)
            {
                buttonRow.ButtonVisible = rendererButton.IsVisible;
            }
            else
            {
                // A button for which the renderer returns null is shown as visible by default.
                buttonRow.ButtonVisible = true;
            }
        }

        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult throws unless the window was opened with ShowDialog, and in
            // that case the renderer would not be updated.
            DialogResult = true;
            UpdateStandartButtons();
            Hide();
        }

        private void UpdateStandartButtons()
        {
            // All six rows are written back, including rows the user left unchanged.
            tableRenderer_.UpdateStandardButton(Renderer_StandardButton.enStandardButton.EditModel, stdEditModel_.ButtonVisible);
            tableRenderer_.UpdateStandardButton(Renderer_StandardButton.enStandardButton.ImportScenario, stdImportScenario_.ButtonVisible);
            tableRenderer_.UpdateStandardButton(Renderer_StandardButton.enStandardButton.ExportScenario, stdExportScenario_.ButtonVisible);
            tableRenderer_.UpdateStandardButton(Renderer_StandardButton.enStandardButton.Print, stdPrint_.ButtonVisible);
            tableRenderer_.UpdateStandardButton(Renderer_StandardButton.enStandardButton.ReadAll, stdReadAll_.ButtonVisible);
            tableRenderer_.UpdateStandardButton(Renderer_StandardButton.enStandardButton.WriteAll, stdWriteAll_.ButtonVisible);
        }

        private void btnCancel__Click(object sender, RoutedEventArgs e)
        {
            // The renderer is left untouched, and the discarded edits stay only in the row
            // controls until TableRenderer is set again.
            Hide();
        }
    }
}
