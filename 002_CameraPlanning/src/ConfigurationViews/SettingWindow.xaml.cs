/*
 * Code-behind for the camera planner settings window, which is bound to a CameraPlannerViewModel
 * built from the Revit document passed to the constructor. Most button handlers do the same thing:
 * take the view model from DataContext, check the matching command's CanExecute, then Execute it.
 * The per-row buttons take their item from the button's own DataContext, which is the bound row
 * item. Window bounds are restored when the native window is created and saved on closing, both
 * under one fixed key. The help links open addresses taken from the string resources.
 */
using Autodesk.Revit.DB;
using RvCameraPlanner;
using RvCameraPlanner.WPF.Controls;
using RvCameraPlanner.WPF.DataModels;
using CameraPlanning.ViewModels;
using App.Resources;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;
using CameraPlanning.Helpers;

namespace ConfigurationViews
{
    public partial class PlannerWindow : Window
    {
        /// <summary>
        /// Holds the document given to the constructor; the view model receives the same document
        /// separately.
        /// </summary>
        Document m_doc;
        public PlannerWindow(Document doc)
        {
            InitializeComponent();
            this.m_doc = doc;
            var vm = new CameraPlannerViewModel(doc);
            this.DataContext = vm;
        }

        /// <summary>
        /// Makes one click on a checkbox cell toggle it, instead of a first click that selects the
        /// cell and a second that edits it.
        /// </summary>
        private void OnCheckBoxCellMouseDown(object sender, MouseButtonEventArgs e)
        {
            var dataGrid = sender as DataGrid;
            if (dataGrid == null) return;

            // OriginalSource is the innermost element hit, often a border or text element inside
            // the cell template.
            var dep = (DependencyObject)e.OriginalSource;

            // 向上查找 DataGridCell
            while (dep != null && !(dep is DataGridCell) && !(dep is System.Windows.Controls.Primitives.DataGridColumnHeader))
            {
                // Walks up the visual tree; it stops at a column header too, so header clicks fall
                // through without toggling anything.
                dep = System.Windows.Media.VisualTreeHelper.GetParent(dep);
            }

            if (dep is DataGridCell cell)
            {
                // 如果点的是 DataGridCheckBoxColumn
                if (cell.Column is DataGridCheckBoxColumn)
                {
                    // Locates the CheckBox inside the cell's visual content; if none is found the
                    // event is left alone and the grid handles it normally.
                    var checkBox = VisualTreeUtils.FindVisualChild<CheckBox>(cell);
                    if (checkBox != null)
                    {
                        // 切换状态
                        checkBox.IsChecked = !checkBox.IsChecked;
                        // If IsChecked was null, the lifted negation leaves it null.
                        e.Handled = true; // 拦截事件，防止触发DataGrid原生的单元格选中、进入编辑模式等行为
                    }
                }
            }
        }

        /// <summary>
        /// Only when the OK command allows execution does the window report success; setting
        /// DialogResult also ends a ShowDialog call, and a refused command leaves the window open.
        /// </summary>
        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as CameraPlannerViewModel;
            // The null-conditional chain yields bool?, so comparing with true treats a missing
            // view model or command as disabled.
            if (vm?.OkCommand?.CanExecute(null) == true)
            {
                vm.OkCommand.Execute(null);
                this.DialogResult = true;
                this.Close();
            }
        }

        private void CategoryComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var vm = this.DataContext as CameraPlannerViewModel;
            // SelectedItem may be null after the selection is cleared; the command's own
            // CanExecute decides what that means.
            if (vm?.CategorySelectionChangedCommand?.CanExecute(categoryComboBox.SelectedItem) == true)
            {
                vm.CategorySelectionChangedCommand.Execute(categoryComboBox.SelectedItem);
            }
        }

        private void AddCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as CameraPlannerViewModel;
            // Bypasses the command pattern and calls the view-model method directly, handing it
            // this window.
            vm?.ShowCategoryDialog(this);
        }

        private void RemoveCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as CameraPlannerViewModel;
            // Passes the grid's SelectedItems collection, so several selected categories can be
            // removed in one call.
            if (vm?.RemoveCategoryCommand?.CanExecute(categoryGrid.SelectedItems) == true)
            {
                vm.RemoveCategoryCommand.Execute(categoryGrid.SelectedItems);
            }
        }

        private void AddCardButton_Click(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as CameraPlannerViewModel;
            if (vm?.AddCardCommand?.CanExecute(null) == true)
            {
                vm.AddCardCommand.Execute(null);
            }
        }

        private void AddConfigButton_Click(object sender, RoutedEventArgs e)
        {
            var vm = this.DataContext as CameraPlannerViewModel;
            if (vm?.AddConfigCommand?.CanExecute(null) == true)
            {
                vm.AddConfigCommand.Execute(null);
            }
        }

        private void DeleteRegionConfigButton_Click(object sender, RoutedEventArgs e)
        {
            // Row buttons inherit the row's data item as DataContext; the type pattern ignores
            // clicks from rows of another item type.
            var btn = sender as System.Windows.Controls.Button;
            if (btn != null && btn.DataContext is RegionConfigItem item)
            {
                var vm = this.DataContext as CameraPlannerViewModel;
                if (vm?.DeleteRegionConfigCommand?.CanExecute(item) == true)
                {
                    vm.DeleteRegionConfigCommand.Execute(item);
                }
            }
        }

        private void DeleteParameterConfigButton_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as System.Windows.Controls.Button;
            if (btn != null && btn.DataContext is ParameterConfigItem item)
            {
                var vm = this.DataContext as CameraPlannerViewModel;
                if (vm?.DeleteParameterConfigCommand?.CanExecute(item) == true)
                {
                    vm.DeleteParameterConfigCommand.Execute(item);
                }
            }
        }

        /// <summary>
        /// Same row-item pattern as the delete handlers; the move commands' CanExecute decides
        /// whether the item can move.
        /// </summary>
        private void MoveParamUpButton_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as System.Windows.Controls.Button;
            if (btn != null && btn.DataContext is ParameterConfigItem item)
            {
                var vm = this.DataContext as CameraPlannerViewModel;
                if (vm?.MoveParameterConfigUpCommand?.CanExecute(item) == true)
                {
                    vm.MoveParameterConfigUpCommand.Execute(item);
                }
            }
        }

        private void MoveParamDownButton_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as System.Windows.Controls.Button;
            if (btn != null && btn.DataContext is ParameterConfigItem item)
            {
                var vm = this.DataContext as CameraPlannerViewModel;
                if (vm?.MoveParameterConfigDownCommand?.CanExecute(item) == true)
                {
                    vm.MoveParameterConfigDownCommand.Execute(item);
                }
            }
        }

        private void MoveRegionUpButton_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as System.Windows.Controls.Button;
            if (btn != null && btn.DataContext is RegionConfigItem item)
            {
                var vm = this.DataContext as CameraPlannerViewModel;
                if (vm?.MoveRegionConfigUpCommand?.CanExecute(item) == true)
                {
                    vm.MoveRegionConfigUpCommand.Execute(item);
                }
            }
        }

        private void MoveRegionDownButton_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as System.Windows.Controls.Button;
            if (btn != null && btn.DataContext is RegionConfigItem item)
            {
                var vm = this.DataContext as CameraPlannerViewModel;
                if (vm?.MoveRegionConfigDownCommand?.CanExecute(item) == true)
                {
                    vm.MoveRegionConfigDownCommand.Execute(item);
                }
            }
        }

        /// <summary>
        /// Import and export use the same CanExecute-then-Execute gate, with no parameter.
        /// </summary>
        private void Import_Click(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is CameraPlannerViewModel viewModel)
            {
                if (viewModel.ImportSettingsCommand?.CanExecute(null) == true)
                {
                    viewModel.ImportSettingsCommand.Execute(null);
                }
            }
        }

        private void Export_Click(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is CameraPlannerViewModel viewModel)
            {
                if (viewModel.ExportSettingsCommand?.CanExecute(null) == true)
                {
                    viewModel.ExportSettingsCommand.Execute(null);
                }
            }
        }

        /// <summary>
        /// SourceInitialized fires once the native window exists but before it is first shown, so
        /// restored bounds apply without a visible jump.
        /// </summary>
        private void OnWindowSourceInitialized(object sender, System.EventArgs e)
        {
            RvCameraPlanner.App.WindowManager.Load(this, BoundsIdentifier);
        }
        private void OnWindowClosing(object sender, CancelEventArgs e)
        {
            // Saving on Closing records the bounds while the window still exists, including when
            // it closes through the OK button.
            RvCameraPlanner.App.WindowManager.Save(this, BoundsIdentifier);
        }

        /// <summary>
        /// A fixed key, so every instance of this window shares the same saved bounds.
        /// </summary>
        private static Guid BoundsIdentifier { get; } = new Guid("651cb30a-57f9-4f1e-b85f-fe67577703e2");

        /// <summary>
        /// Each link handler ignores the navigation target carried in the event args and opens the
        /// address held in the string resources instead.
        /// </summary>
        private void OnTutorialClick(object sender, RequestNavigateEventArgs e) { NavigationHelper.Open(StringResources.Text30()); }
        private void OnChangelogClick(object sender, RequestNavigateEventArgs e) { NavigationHelper.Open(StringResources.Text31()); }
        private void OnFaqClick(object sender, RequestNavigateEventArgs e) { NavigationHelper.Open(StringResources.Text32()); }
        private void OnIssuesClick(object sender, RequestNavigateEventArgs e) { NavigationHelper.Open(StringResources.Text33()); }
        private void OnIfdianClick(object sender, RequestNavigateEventArgs e) { NavigationHelper.Open(StringResources.Text34()); }

        /// <summary>
        /// Calls the view model directly, with no command or CanExecute check.
        /// </summary>
        private void RefreshButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is CameraPlannerViewModel viewModel)
            {
                viewModel.ResetObstacleSelection();
            }
        }
    }
}
