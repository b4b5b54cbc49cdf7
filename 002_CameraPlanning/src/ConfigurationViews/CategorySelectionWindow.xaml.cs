using System.Linq;
using System.Windows;
using CameraPlanning.ViewModels;
using RvCameraPlanner.WPF.DataModels;

namespace ConfigurationViews
{
    /// <summary>
    /// Picks obstacle categories from those not yet selected; Cancel closes with false and changes nothing.
    /// </summary>
    public partial class CategorySelectionWindow : Window
    {
        public CategorySelectionWindow(CameraPlannerViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }

        /// <summary>
        /// The chosen rows are copied first: selecting a category takes it out of the list being read.
        /// </summary>
        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            foreach (var item in categoryList.SelectedItems.Cast<CategoryItem>().ToList())
                item.IsSelected = true;
            DialogResult = true;
        }
    }
}
