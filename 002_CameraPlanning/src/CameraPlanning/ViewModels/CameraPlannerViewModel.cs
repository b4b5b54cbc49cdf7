/*
 * Drives the camera planner settings window in Revit. The constructor reads filled region types,
 * line styles, categories, documents, filter statuses and per-category parameters from the host
 * document through Util, then restores the user's choices from the shared AppSettings.Current
 * object. The user edits camera configuration cards, each with ordered custom-value and parameter
 * rows, picks obstacle categories through two filtered views over one collection, and checks
 * documents. OnOkClicked copies this state back into AppSettings.Current and writes it into the
 * document, and import and export move that object to and from JSON. Constructor order matters,
 * because later steps look up items by name in lists filled earlier.
 */
using App.Resources;
using Autodesk.Revit.DB;
using CameraPlanning.Common;
using CameraPlanning.Helpers;
using CameraPlanning.Models;
using CameraPlanning.RevitTools;
using ConfigurationViews;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RvCameraPlanner.Enums;
using RvCameraPlanner.Objects;
using RvCameraPlanner.WPF.DataModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using System.Xml.Serialization;

namespace CameraPlanning.ViewModels
{
    /// <summary>
    /// The initializers create the lists the view binds to once, then clear and refill them, so
    /// bindings keep pointing at the same instances. Documents is the exception:
    /// InitializeDocuments assigns a new collection through its notifying setter.
    /// </summary>
    public class CameraPlannerViewModel : BaseViewModel
    {
        #region Private Fields

        private ObservableCollection<CameraConfigCard> _cameraConfigCards = new ObservableCollection<CameraConfigCard>();
        /// <summary>
        /// The card being edited. Only the SelectedCard setter should change it, because that
        /// setter moves the PropertyChanged subscription from the old card to the new one and
        /// reloads the parameter list.
        /// </summary>
        private CameraConfigCard _selectedCard = null;
        private ObservableCollection<CategoryItem> _availableCameraCategories = new ObservableCollection<CategoryItem>();
        private ObservableCollection<RegionTypeItem> _availableRegionTypes = new ObservableCollection<RegionTypeItem>();
        private ObservableCollection<FilterStatusItem> _availableFilters = new ObservableCollection<FilterStatusItem>();
        private ObservableCollection<LineStyleItem> _availableLineStyles = new ObservableCollection<LineStyleItem>();
        private RegionTypeItem _selectedRegionType = null;
        private ObservableCollection<CategoryItem> _obstacleCategories = new ObservableCollection<CategoryItem>();
        private ObservableCollection<DocumentItem> _documents = new ObservableCollection<DocumentItem>();
        /// <summary>
        /// Set while code writes IsChecked on several documents at once, so
        /// OnDocumentPropertyChanged ignores those writes instead of starting a new sync from each
        /// of them.
        /// </summary>
        private bool _isUpdatingDocumentSelection = false;
        private string _activeDocumentTitle = string.Empty;
        /// <summary>
        /// Starting value only; InitializeGeneralSettings replaces it with the saved mode during
        /// construction.
        /// </summary>
        private ObstructionDetectionMode _obstructionDetectionMode = ObstructionDetectionMode.AllDocuments;
        private CameraElevationMode _cameraElevationMode = CameraElevationMode.LocationPoint;
        /// <summary>
        /// Held in internal units. The public property converts on every get and set, so
        /// AppSettings receives the value as the getter returns it.
        /// </summary>
        private double _elevationOffsetFromLevel = 0;
        private double _offsetFromCameraLevel = 0;
        private ObservableCollection<ParameterItem> _availableParameters = new ObservableCollection<ParameterItem>();
        private DocumentItem _lastChangedDocumentItem = null;

        /// <summary>
        /// Host document used for every lookup in the initializers and as the storage target in
        /// OnOkClicked.
        /// </summary>
        private readonly Document RevitDoc;
        /// <summary>
        /// Parameters collected per camera category, filled on first use by
        /// UpdateAvailableParametersForCard or ahead of time by InitializeCameraConfiguration.
        /// Entries are never removed, so each category is collected from the document at most once
        /// during the lifetime of this view model.
        /// </summary>
        private readonly Dictionary<BuiltInCategory, List<ParameterItem>> _parameterCache;

        // Category search fields
        private string _categorySearchText = string.Empty;

        /// <summary>
        /// Obstacle categories selected when no saved selection exists (LoadSavedSettings) and when
        /// ResetObstacleSelection is called.
        /// </summary>
        private List<BuiltInCategory> _defaultCategory = new()
        {
            BuiltInCategory.OST_Walls,
            BuiltInCategory.OST_Columns,
            BuiltInCategory.OST_StructuralColumns,
            BuiltInCategory.OST_CurtainWallPanels,
            BuiltInCategory.OST_CurtainWallMullions,
            BuiltInCategory.OST_Doors,
            BuiltInCategory.OST_Windows
        };

        /// <summary>
        /// Unit symbol from Util, read once in the constructor.
        /// </summary>
        private string _activeUnit = string.Empty;

        // Cached collection views to prevent focus issues
        private ICollectionView _selectedCategoriesView;
        /// <summary>
        /// Both views are built once over ObstacleCategories and then only refreshed. A change to
        /// an item's IsSelected does not re-run a view's filter by itself, so every place that
        /// changes the selection calls Refresh on both views.
        /// </summary>
        private ICollectionView _unselectedCategoriesView;

        #endregion

        #region Public Properties

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<CameraConfigCard> CameraConfigCards
        {
            get => _cameraConfigCards;
            set
            {
                _cameraConfigCards = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public CameraConfigCard SelectedCard
        {
            get => _selectedCard;
            set
            {
                // The handler is detached from the outgoing card before the field changes, so
                // edits to a card that is no longer selected do not reload AvailableParameters.
                // Reassigning the same card removes and re-adds the handler, which leaves exactly
                // one subscription.
                if (_selectedCard != null)
                {
                    _selectedCard.PropertyChanged -= OnSelectedCardPropertyChanged;
                }

                _selectedCard = value;

                if (_selectedCard != null)
                {
                    _selectedCard.PropertyChanged += OnSelectedCardPropertyChanged;

                    // Update available parameters based on selected card's category
                    UpdateAvailableParametersForCard(_selectedCard.CameraCategory);
                }

                // Setting null leaves AvailableParameters as they were for the previous card.
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<CategoryItem> AvailableCameraCategories
        {
            get => _availableCameraCategories;
            set
            {
                _availableCameraCategories = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<RegionTypeItem> AvailableRegionTypes
        {
            get => _availableRegionTypes;
            set
            {
                _availableRegionTypes = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<FilterStatusItem> AvailableFilters
        {
            get => _availableFilters;
            set
            {
                _availableFilters = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<LineStyleItem> AvailableLineStyles
        {
            get => _availableLineStyles;
            set
            {
                _availableLineStyles = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public RegionTypeItem SelectedRegionType
        {
            get => _selectedRegionType;
            set
            {
                _selectedRegionType = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<CategoryItem> ObstacleCategories
        {
            get => _obstacleCategories;
            set
            {
                _obstacleCategories = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<DocumentItem> Documents
        {
            get => _documents;
            set
            {
                _documents = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public bool IsUpdatingDocumentSelection
        {
            get => _isUpdatingDocumentSelection;
            set
            {
                _isUpdatingDocumentSelection = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public string ActiveDocumentTitle
        {
            get => _activeDocumentTitle;
            set
            {
                _activeDocumentTitle = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObstructionDetectionMode ObstructionDetectionMode
        {
            get => _obstructionDetectionMode;
            set
            {
                _obstructionDetectionMode = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public CameraElevationMode CameraElevationMode
        {
            get => _cameraElevationMode;
            set
            {
                _cameraElevationMode = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public double ElevationOffsetFromLevel
        {
            get => Util.ConvertFromInternalUnits(_elevationOffsetFromLevel);
            set
            {
                // The value is stored converted to internal units; the getter converts it back to
                // the document's length unit.
                _elevationOffsetFromLevel = Util.ConvertToInternalUnits(value);
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public double OffsetFromCameraLevel
        {
            get => Util.ConvertFromInternalUnits(_offsetFromCameraLevel);
            set
            {
                // Stored in internal units, the same way as ElevationOffsetFromLevel.
                _offsetFromCameraLevel = Util.ConvertToInternalUnits(value);
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public RegionConfigurationMode RegionConfigMode
        {
            get
            {
                // The mode lives on the card. With no card selected the getter reports
                // CustomValues, but OnAddConfigClick never uses that value because it returns
                // first when no card is selected.
                if (SelectedCard != null)
                    return SelectedCard.RegionConfigMode;
                return RegionConfigurationMode.CustomValues;
            }
            set
            {
                // With no card selected, the assigned value is dropped and no change is raised.
                if (SelectedCard != null)
                {
                    SelectedCard.RegionConfigMode = value;
                    OnPropertyChanged();
                }
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ObservableCollection<ParameterItem> AvailableParameters
        {
            get => _availableParameters;
            set
            {
                _availableParameters = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public string CategorySearchText
        {
            get => _categorySearchText;
            set
            {
                // Skipping an unchanged value avoids refiltering the available list on redundant
                // binding writes.
                if (_categorySearchText == value)
                    return;

                _categorySearchText = value;
                OnPropertyChanged();

                // Only the available categories view depends on the search text
                UnselectedCategoriesView?.Refresh();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public string ActiveUnit
        {
            get => _activeUnit;
            set
            {
                _activeUnit = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public DocumentItem LastChangedDocumentItem
        {
            get => _lastChangedDocumentItem;
            private set
            {
                _lastChangedDocumentItem = value;
                OnPropertyChanged();
            }
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICollectionView SelectedCategoriesView
        {
            // The private setters raise no notification; the views are assigned once, in the
            // constructor, before any binding reads them.
            get => _selectedCategoriesView;
            private set => _selectedCategoriesView = value;
        }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICollectionView UnselectedCategoriesView
        {
            get => _unselectedCategoriesView;
            private set => _unselectedCategoriesView = value;
        }
        #endregion

        #region Commands

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand OkCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand RemoveCategoryCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand AddCardCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand AddConfigCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand DeleteRegionConfigCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand DeleteParameterConfigCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand MoveParameterConfigUpCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand MoveParameterConfigDownCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand MoveRegionConfigUpCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand MoveRegionConfigDownCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand ImportSettingsCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand ExportSettingsCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand CategorySelectionChangedCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand CheckAllDocumentsCommand { get; private set; }

        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public ICommand UncheckAllDocumentsCommand { get; private set; }

        [XmlIgnore]
        [Obfuscation(Exclude = true, ApplyToMembers = false)]
        public Utilities RvbUtils { get; set; } = RvCameraPlanner.App.RevitUtils;
        #endregion

        #region Constructor

        public CameraPlannerViewModel(Document doc)
        {
            // Every collection is re-created here before the initializers fill them.
            RevitDoc = doc;
            _parameterCache = new Dictionary<BuiltInCategory, List<ParameterItem>>();
            _availableRegionTypes = new ObservableCollection<RegionTypeItem>();
            _obstacleCategories = new ObservableCollection<CategoryItem>();
            _availableParameters = new ObservableCollection<ParameterItem>();
            _cameraConfigCards = new ObservableCollection<CameraConfigCard>();
            _availableCameraCategories = new ObservableCollection<CategoryItem>();
            _availableFilters = new ObservableCollection<FilterStatusItem>();
            _availableLineStyles = new ObservableCollection<LineStyleItem>();
            ActiveUnit = Util.GetUnitSymbol();

            // Region types and line styles come first, because card rows created or restored later
            // take their default line style from AvailableLineStyles.
            InitializeRegionTypes();
            InitializeLineStyles();
            // ObstacleCategories must be filled, and its items subscribed to
            // OnCategoryPropertyChanged, before the views are built and the saved selection is
            // applied.
            InitializeCategoryDictionary();

            // Initialize cached collection views AFTER ObstacleCategories is populated
            InitializeCollectionViews();
            // Loads the detection mode, the elevation mode and both offsets through the property
            // setters, so the offsets are converted to internal units as they come in.
            InitializeGeneralSettings();
            InitializeDocuments();
            // Camera categories and filter statuses must exist before
            // InitializeCameraConfiguration, which matches each card's saved category name and
            // filter name against them.
            InitializeCameraCategories();
            InitializeAvailableFilterStatuses();
            InitializeCameraConfiguration();
            // Runs after the views exist, so each IsSelected change it makes refreshes both
            // category views through OnCategoryPropertyChanged.
            LoadSavedSettings();
            // The commands are auto-properties without change notification, so they are assigned
            // here, before the window binds to them.
            InitializeCommands();
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Initializes general settings from the saved persistence object.
        /// </summary>
        private void InitializeGeneralSettings()
        {
            // Shared settings object. OnOkClicked writes back to the same instance, and import
            // replaces it field by field.
            AppSettings data = AppSettings.Current;
            ObstructionDetectionMode = data.ObstructionDetectionMode;
            CameraElevationMode = data.CameraElevationMode;
            // Assigning through the properties converts the stored values into internal units.
            // OnOkClicked reads them back through the getters, so AppSettings keeps them in the
            // units the getters return.
            ElevationOffsetFromLevel = data.ElevationOffsetFromLevel;
            OffsetFromCameraLevel = data.OffsetFromCameraLevel;
        }

        /// <summary>
        /// Initializes all commands.
        /// </summary>
        private void InitializeCommands()
        {
            // Each command forwards to a handler below. The handlers that take an item return
            // without effect when that item, or the selected card they work on, is null.
            OkCommand = new RelayCommand(OnOkClicked, null);
            RemoveCategoryCommand = new RelayCommandWithParameter<object>(OnRemoveCategoryClicked, null);
            AddCardCommand = new RelayCommand(OnAddCardClick, null);
            AddConfigCommand = new RelayCommand(OnAddConfigClick, null);
            DeleteRegionConfigCommand = new RelayCommandWithParameter<RegionConfigItem>(OnDeleteRegionConfigClick, null);
            DeleteParameterConfigCommand = new RelayCommandWithParameter<ParameterConfigItem>(OnDeleteParameterConfigClick, null);
            MoveParameterConfigUpCommand = new RelayCommandWithParameter<ParameterConfigItem>(OnMoveParameterConfigUp, null);
            MoveParameterConfigDownCommand = new RelayCommandWithParameter<ParameterConfigItem>(OnMoveParameterConfigDown, null);
            MoveRegionConfigUpCommand = new RelayCommandWithParameter<RegionConfigItem>(OnMoveRegionConfigUp, null);
            MoveRegionConfigDownCommand = new RelayCommandWithParameter<RegionConfigItem>(OnMoveRegionConfigDown, null);
            ImportSettingsCommand = new RelayCommand(OnImportSettingsClick, null);
            ExportSettingsCommand = new RelayCommand(OnExportSettingsClick, null);
            CategorySelectionChangedCommand = new RelayCommandWithParameter<CategoryItem>(OnCategorySelectionChanged, null);
            CheckAllDocumentsCommand = new RelayCommand(OnCheckAllDocuments, null);
            UncheckAllDocumentsCommand = new RelayCommand(OnUncheckAllDocuments, null);
        }

        /// <summary>
        /// Applies the saved obstacle category selection, or the default categories if none is saved.
        /// </summary>
        private void LoadSavedSettings()
        {
            AppSettings data = AppSettings.Current;

            // A saved non-empty list fully decides the selection and also clears categories that
            // are not in it. A null or empty list falls back to _defaultCategory, which only turns
            // items on and leaves the others as they are.
            if (data.ObstacleCategories != null && data.ObstacleCategories.Any())
            {
                foreach (var item in ObstacleCategories)
                    item.IsSelected = data.ObstacleCategories.Contains(item.BuiltIn);
            }
            else
            {
                foreach (var item in ObstacleCategories)
                {
                    if (_defaultCategory.Contains(item.BuiltIn))
                        item.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Initializes the document list and subscribes to checked state changes.
        /// </summary>
        private void InitializeDocuments()
        {
            // Util supplies the items. A new collection replaces the old one, so a repeated call,
            // as after import, binds the view to fresh items.
            List<DocumentItem> docItems = Util.GetLinkedDocuments(RevitDoc);
            Documents = new ObservableCollection<DocumentItem>(docItems);

            // Subscribe to property changes for sync functionality
            foreach (var doc in Documents)
            {
                // Subscription comes before the saved checks are applied below, so those IsChecked
                // writes also pass through OnDocumentPropertyChanged.
                doc.PropertyChanged += OnDocumentPropertyChanged;
            }

            // Apply initial selection from saved settings
            AppSettings data = AppSettings.Current;
            // Names are matched exactly; two items with the same name are checked or unchecked
            // together.
            HashSet<string> selectedDocumentNames = new HashSet<string>(data.SelectedDocumentNames ?? new List<string>());

            // If no documents saved and using AllDocuments mode, select all
            if (selectedDocumentNames.Count == 0 && data.ObstructionDetectionMode == ObstructionDetectionMode.AllDocuments)
            {
                // Example: with nothing saved and the mode AllDocuments, every item is checked.
                // With nothing saved under any other mode, every item stays unchecked.
                selectedDocumentNames = new HashSet<string>(Documents.Select(x => x.Name));
            }

            foreach (var doc in Documents)
                doc.IsChecked = selectedDocumentNames.Contains(doc.Name);

            ActiveDocumentTitle = RevitDoc.Title;
            // The converter keeps the title in a static property, so it holds the title of the
            // document whose view model was built last.
            RvCameraPlanner.WPF.Converters.ActiveModelDisplayConverter.ActiveDocumentTitle = RevitDoc.Title;  // Set converter title for highlighting

        }

        /// <summary>
        /// Updates available parameters for a specific category with caching.
        /// </summary>
        /// <param name="selectedCategory">The selected Revit category.</param>
        private void UpdateAvailableParametersForCard(BuiltInCategory selectedCategory)
        {
            // A cache hit and a miss both rebuild AvailableParameters the same way: the
            // resource-named entry first, then the category's parameters, and then the selected
            // card's rows are re-resolved against the new list. Only a miss asks the document, and
            // its result is stored for next time.
            if (_parameterCache.TryGetValue(selectedCategory, out var cachedParams))
            {
                AvailableParameters.Clear();
                AvailableParameters.Add(new ParameterItem(StringResources.Text59(), true));
                foreach (var param in cachedParams)
                    AvailableParameters.Add(param);

                // Refresh parameter objects in configs
                RefreshParameterObjectsInConfigs();
            }
            else
            {
                var parameters = Util.CollectAvailableParametersForCategory(RevitDoc, selectedCategory);
                _parameterCache[selectedCategory] = parameters;

                AvailableParameters.Clear();
                AvailableParameters.Add(new ParameterItem(StringResources.Text59(), true));
                foreach (var param in parameters)
                    AvailableParameters.Add(param);

                // Refresh parameter objects in configs
                RefreshParameterObjectsInConfigs();
            }
        }

        /// <summary>
        /// Refreshes parameter objects in the selected card's parameter configs.
        /// </summary>
        private void RefreshParameterObjectsInConfigs()
        {
            // Rows keep parameter names as strings. The ParameterItem objects are looked up again
            // by name each time AvailableParameters changes, and a name missing from the new list
            // resolves to null.
            if (SelectedCard?.ParameterConfigs != null)
            {
                foreach (var config in SelectedCard.ParameterConfigs)
                {
                    if (config != null)
                    {
                        // Update ViewDistanceParameter and VisionAngleParameter objects
                        config.ViewDistanceParameter = FindParameterByName(config.ViewDistanceParameterName);
                        config.VisionAngleParameter = FindParameterByName(config.VisionAngleParameterName);
                    }
                }
            }
        }

        /// <summary>
        /// Handles property changes on the selected card.
        /// </summary>
        private void OnSelectedCardPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The property name is compared as a literal string. The card must raise
            // PropertyChanged with exactly this name for a category change to reload the
            // parameters.
            if (e.PropertyName == "CameraCategory")
            {
                if (_selectedCard != null)
                {
                    UpdateAvailableParametersForCard(_selectedCard.CameraCategory);
                }
            }
        }

        #endregion

        #region Command Handlers

        private void OnOkClicked()
        {
            // Writes the dialog state into the shared settings object and then into the document.
            // Only selected categories (by BuiltIn value) and checked documents (by name) are
            // kept. The card list is a new List, but the cards in it are the same objects the view
            // edits.
            AppSettings data = AppSettings.Current;

            // Save settings
            data.ObstacleCategories = ObstacleCategories
                .Where(x => x.IsSelected)
                .Select(x => x.BuiltIn)
                .ToList();

            data.ObstructionDetectionMode = ObstructionDetectionMode;
            data.CameraElevationMode = CameraElevationMode;
            // The getters convert back from internal units, so the saved offsets are in the units
            // the user typed.
            data.ElevationOffsetFromLevel = ElevationOffsetFromLevel;
            data.OffsetFromCameraLevel = OffsetFromCameraLevel;

            // Save selected documents
            data.SelectedDocumentNames = Documents
                .Where(x => x.IsChecked)
                .Select(x => x.Name)
                .ToList();

            // A null card collection is saved as an empty list, not as null.
            data.CameraConfigCards = CameraConfigCards?.ToList() ?? new List<CameraConfigCard>();

            // Save settings to the document
            if (RevitDoc != null)
            {
                // Without a document, the values stay only in AppSettings.Current.
                SettingsStorage.WriteCameraPlannerSettings(RevitDoc, data);
            }
        }

        /// <summary>
        /// Shows the category selection dialog and refreshes the category views when it is confirmed.
        /// </summary>
        /// <param name="owner">The owner window of the dialog.</param>
        public void ShowCategoryDialog(Window owner)
        {
            // The dialog receives this view model, so it works on the same ObstacleCategories
            // items.
            var dialog = new CategorySelectionWindow(this);
            dialog.Owner = owner;

            // The views are refreshed only when the dialog returns true; any other result leaves
            // them as they were.
            if (dialog.ShowDialog() == true)
            {
                SelectedCategoriesView?.Refresh();
                UnselectedCategoriesView?.Refresh();
            }
        }

        /// <summary>
        /// Deselects the given categories.
        /// </summary>
        private void OnRemoveCategoryClicked(object parameter)
        {
            // Expects a non-empty IList of items from the view; anything else is ignored. Each
            // entry is cast to CategoryItem, so an entry of another type throws.
            if (parameter == null) return;
            if (!(parameter is System.Collections.IList selectedItems) || selectedItems.Count == 0)
                return;

            // The items are copied first because setting IsSelected refreshes the views, which can
            // change the passed list while it is being walked.
            var itemsToRemove = selectedItems.Cast<CategoryItem>().ToList();
            foreach (var item in itemsToRemove)
                item.IsSelected = false;

            // Refresh collection views to maintain sorting
            SelectedCategoriesView?.Refresh();
            UnselectedCategoriesView?.Refresh();
        }

        private void OnAddCardClick()
        {
            // Example: with two cards present, the display-name format receives 3. A new card
            // always starts in the OST_SecurityDevices category.
            var newCard = new CameraConfigCard
            {
                DisplayName = string.Format(StringResources.Text57(), CameraConfigCards.Count + 1),
                CameraCategory = BuiltInCategory.OST_SecurityDevices,
                CameraCategoryName = StringResources.Text58()
            };

            // Each new card gets one custom-value row with zero distance and zero angle and one
            // parameter row with resource-named entries. Both rows use the default line style.
            var defaultRegionItem = new RegionConfigItem
            {
                FilledRegionTypeName = StringResources.Text59(),
                UseElementParameter = false,
                DistanceFromCamera = 0,
                VisionAngleDegrees = 0,
            };

            defaultRegionItem.LineStyle = GetDefaultLineStyle();

            newCard.RegionConfigs.Add(defaultRegionItem);

            var defaultParamItem = new ParameterConfigItem
            {
                FilledRegionTypeName = StringResources.Text59(),
                ViewDistanceParameterName = StringResources.Text59(),
                VisionAngleParameterName = StringResources.Text59()
            };

            defaultParamItem.LineStyle = GetDefaultLineStyle();

            newCard.ParameterConfigs.Add(defaultParamItem);

            // Wire Delete Card with confirmation
            newCard.DeleteCardCommand = new RelayCommand(() => ConfirmDeleteCard(newCard), null);

            // Properly wire up the filter and category
            newCard.SelectedFilter = AvailableFilters.FirstOrDefault(f => f.Visible);

            // Find and set the correct category object
            if (!string.IsNullOrWhiteSpace(newCard.CameraCategoryName))
            {
                // The category object is found by exact display name; if no name matches,
                // SelectedCategory stays unset. The filter set just above is the first visible
                // filter status, or null if none is visible.
                var foundCategory = FindAvailableCategoryByName(newCard.CameraCategoryName);
                if (foundCategory != null)
                {
                    newCard.SelectedCategory = foundCategory;
                }
            }

            // The card is added before it is selected, because the SelectedCard setter reloads
            // AvailableParameters for the card's category and the lookups below then resolve
            // against that list.
            CameraConfigCards.Add(newCard);
            SelectedCard = newCard;

            // Manually refresh parameter objects after creating the new card
            if (defaultParamItem != null)
            {
                // Both lookups resolve to the resource-named entry that sits first in
                // AvailableParameters.
                defaultParamItem.ViewDistanceParameter = FindParameterByName(StringResources.Text59());
                defaultParamItem.VisionAngleParameter = FindParameterByName(StringResources.Text59());
            }
        }

        /// <summary>
        /// Adds a new config item to the selected card for the current region configuration mode.
        /// </summary>
        private void OnAddConfigClick()
        {

            if (SelectedCard == null) return;

            // Only the list for the card's current mode grows; any other mode value adds nothing.
            if (RegionConfigMode == RegionConfigurationMode.Parameters)
            {
                var defaultParamItem = new ParameterConfigItem
                {
                    FilledRegionTypeName = StringResources.Text59(),
                    ViewDistanceParameterName = StringResources.Text59(),
                    VisionAngleParameterName = StringResources.Text59()
                };

                // Resolved at once, because the selected card's parameter list is already loaded;
                // both point at the resource-named first entry.
                defaultParamItem.ViewDistanceParameter = FindParameterByName(StringResources.Text59());
                defaultParamItem.VisionAngleParameter = FindParameterByName(StringResources.Text59());

                defaultParamItem.LineStyle = GetDefaultLineStyle();

                SelectedCard.ParameterConfigs.Add(defaultParamItem);
            }
            else if (RegionConfigMode == RegionConfigurationMode.CustomValues)
            {
                var defaultRegionItem = new RegionConfigItem
                {
                    FilledRegionTypeName = StringResources.Text59(),
                    UseElementParameter = false,
                    DistanceFromCamera = 0,
                    VisionAngleDegrees = 0
                };

                defaultRegionItem.LineStyle = GetDefaultLineStyle();

                SelectedCard.RegionConfigs.Add(defaultRegionItem);
            }
        }


        /// <summary>
        /// Removing an item that is not in the list changes nothing.
        /// </summary>
        private void OnDeleteRegionConfigClick(RegionConfigItem parameter)
        {
            if (SelectedCard == null || parameter == null)
                return;

            SelectedCard.RegionConfigs.Remove(parameter);
        }

        private void OnDeleteParameterConfigClick(ParameterConfigItem parameter)
        {
            if (SelectedCard == null || parameter == null)
                return;

            SelectedCard.ParameterConfigs.Remove(parameter);
        }

        /// <summary>
        /// Moves the specified parameter config item up by one position in the list.
        /// </summary>
        /// <param name="parameter">The parameter config item to move up.</param>
        private void OnMoveParameterConfigUp(ParameterConfigItem parameter)
        {
            if (SelectedCard == null || parameter == null)
                return;

            // Example: an item at index 2 is removed and reinserted at 1. An item at index 0 stays
            // put, and an item not in the list gives -1 and is also left alone.
            var index = SelectedCard.ParameterConfigs.IndexOf(parameter);
            if (index > 0)
            {
                SelectedCard.ParameterConfigs.RemoveAt(index);
                SelectedCard.ParameterConfigs.Insert(index - 1, parameter);
            }
        }

        /// <summary>
        /// Moves the specified parameter config item down by one position in the list.
        /// </summary>
        /// <param name="parameter">The parameter config item to move down.</param>
        private void OnMoveParameterConfigDown(ParameterConfigItem parameter)
        {
            if (SelectedCard == null || parameter == null)
                return;

            var index = SelectedCard.ParameterConfigs.IndexOf(parameter);
            // Example: with three rows, indices 0 and 1 move down one place. Index 2 is already
            // last, and -1 means the item is absent, so neither moves.
            if (index >= 0 && index < SelectedCard.ParameterConfigs.Count - 1)
            {
                SelectedCard.ParameterConfigs.RemoveAt(index);
                SelectedCard.ParameterConfigs.Insert(index + 1, parameter);
            }
        }

        /// <summary>
        /// Moves the specified region config item up by one position in the list.
        /// </summary>
        /// <param name="parameter">The region config item to move up.</param>
        private void OnMoveRegionConfigUp(RegionConfigItem parameter)
        {
            if (SelectedCard == null || parameter == null)
                return;

            // Same remove-and-insert step as for parameter rows, applied to the custom-value rows.
            var index = SelectedCard.RegionConfigs.IndexOf(parameter);
            if (index > 0)
            {
                SelectedCard.RegionConfigs.RemoveAt(index);
                SelectedCard.RegionConfigs.Insert(index - 1, parameter);
            }
        }

        /// <summary>
        /// Moves the specified region config item down by one position in the list.
        /// </summary>
        /// <param name="parameter">The region config item to move down.</param>
        private void OnMoveRegionConfigDown(RegionConfigItem parameter)
        {
            if (SelectedCard == null || parameter == null)
                return;

            var index = SelectedCard.RegionConfigs.IndexOf(parameter);
            // Same bounds as for parameter rows: the last row and an absent row stay where they
            // are.
            if (index >= 0 && index < SelectedCard.RegionConfigs.Count - 1)
            {
                SelectedCard.RegionConfigs.RemoveAt(index);
                SelectedCard.RegionConfigs.Insert(index + 1, parameter);
            }
        }

        /// <summary>
        /// Opens a file dialog to import settings from a JSON file and updates the view model.
        /// </summary>
        private void OnImportSettingsClick()
        {
            try
            {
                // Any exception from the dialog, the file read or deserialization shows the error
                // message. AppSettings.Current is only modified after deserialization returns a
                // result.
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    Filter = StringResources.Text60(),
                    Title = StringResources.Text61(),
                    DefaultExt = StringResources.Text62()
                };

                if (openFileDialog.ShowDialog() == true)
                {
                    string json = File.ReadAllText(openFileDialog.FileName);
                    // StringEnumConverter lets enum values be read as names, matching what export
                    // writes.
                    JsonSerializerSettings settings = new JsonSerializerSettings
                    {
                        Converters = new List<JsonConverter> { new StringEnumConverter() },
                        NullValueHandling = NullValueHandling.Ignore,
                        Formatting = Formatting.Indented
                    };
                    AppSettings importedData = JsonConvert.DeserializeObject<AppSettings>(json, settings);
                    // A file that deserializes to null is ignored without any message.
                    if (importedData != null)
                    {
                        // Missing lists become empty lists, so the reload below applies its
                        // fallbacks: the default obstacle categories, and every document checked
                        // when the imported mode is AllDocuments.
                        AppSettings.Current.CameraConfigCards = importedData.CameraConfigCards ?? new List<CameraConfigCard>();
                        AppSettings.Current.ObstructionDetectionMode = importedData.ObstructionDetectionMode;
                        AppSettings.Current.CameraElevationMode = importedData.CameraElevationMode;
                        AppSettings.Current.ElevationOffsetFromLevel = importedData.ElevationOffsetFromLevel;
                        AppSettings.Current.OffsetFromCameraLevel = importedData.OffsetFromCameraLevel;
                        AppSettings.Current.SelectedDocumentNames = importedData.SelectedDocumentNames ?? new List<string>();
                        AppSettings.Current.ObstacleCategories = importedData.ObstacleCategories ?? new List<BuiltInCategory>();

                        // Refresh UI
                        InitializeCameraConfiguration();
                        // The reload rebuilds the cards, the obstacle selection, the general
                        // settings and the documents from the new values. Nothing reaches the
                        // document until OnOkClicked runs.
                        LoadSavedSettings();
                        InitializeGeneralSettings();
                        InitializeDocuments();

                        System.Windows.MessageBox.Show(StringResources.Text63(), StringResources.Text64(),
                            MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                }
            }
            catch (Exception)
            {
                System.Windows.MessageBox.Show(StringResources.Text65(), StringResources.Text66(),
                    MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Opens a file dialog to save the current settings to a JSON file.
        /// </summary>
        private void OnExportSettingsClick()
        {
            // Export first commits the dialog through OnOkClicked, which also writes the settings
            // into the document, and then serializes AppSettings.Current. The commit happens even
            // if the save dialog is then cancelled.
            try
            {
                // First, commit any unsaved changes to AppSettings
                OnOkClicked();

                SaveFileDialog saveFileDialog = new SaveFileDialog
                {
                    Filter = StringResources.Text60(),
                    Title = StringResources.Text67(),
                    DefaultExt = StringResources.Text62(),
                    FileName = StringResources.Text68()
                };

                if (saveFileDialog.ShowDialog() == true)
                {
                    // Enums are written as names, null properties are left out, and the output is
                    // indented.
                    JsonSerializerSettings settings = new JsonSerializerSettings
                    {
                        Converters = new List<JsonConverter> { new StringEnumConverter() },
                        NullValueHandling = NullValueHandling.Ignore,
                        Formatting = Formatting.Indented
                    };

                    // write file
                    string exportedJson = JsonConvert.SerializeObject(AppSettings.Current, settings);
                    File.WriteAllText(saveFileDialog.FileName, exportedJson);

                    System.Windows.MessageBox.Show(StringResources.Text69(), StringResources.Text70(),
                        MessageBoxButton.OK, MessageBoxImage.Information);
                }
            } catch (Exception)
            {
                System.Windows.MessageBox.Show(StringResources.Text71(), StringResources.Text72(),
                    MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Handles updating the selected card's CameraCategoryName and CameraCategory
        /// when a category is selected from the UnselectedCategoriesView ListView.
        /// </summary>
        /// <param name="selectedItem">The selected CategoryItem from the ListView.</param>
        private void OnCategorySelectionChanged(CategoryItem selectedItem)
        {
            // The name is set before the category. If the card raises PropertyChanged for
            // CameraCategory, OnSelectedCardPropertyChanged reloads AvailableParameters for the
            // new category.
            if (SelectedCard != null && selectedItem != null)
            {
                SelectedCard.CameraCategoryName = selectedItem.Name;
                SelectedCard.CameraCategory = selectedItem.BuiltIn;
            }
        }

        #endregion

        #region Initialization Helpers

        /// <summary>
        /// Initializes the list of region types and adds a default empty option.
        /// </summary>
        private void InitializeRegionTypes()
        {
            // The resource-named item is always added first, so Count is at least one after the
            // loop and the first entry becomes the selected region type.
            var regionTypes = Util.RetrieveAllFilledRegionTypes(RevitDoc);

            AvailableRegionTypes.Clear();
            AvailableRegionTypes.Add(new RegionTypeItem(StringResources.Text59()));
            foreach (var rt in regionTypes)
                AvailableRegionTypes.Add(rt);

            if (AvailableRegionTypes.Count > 0)
                SelectedRegionType = AvailableRegionTypes[0];
        }

        /// <summary>
        /// Initializes the list of available line styles.
        /// </summary>
        private void InitializeLineStyles()
        {
            AvailableLineStyles.Clear();

            // Use the Autodesk API to get valid line style IDs
            var lineStyleIds = Autodesk.Revit.DB.FilledRegion.GetValidLineStyleIdsForFilledRegion(RevitDoc);
            var lineStylesList = new List<LineStyleItem>();

            // Ids whose element is not a GraphicsStyle are skipped.
            foreach (var elementId in lineStyleIds)
            {
                Element element = RevitDoc.GetElement(elementId);
                if (element is GraphicsStyle gs)
                {
                    lineStylesList.Add(new LineStyleItem(gs));
                }
            }

            // Sort line styles alphabetically by name for easier user selection
            lineStylesList.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.OrdinalIgnoreCase));

            // Added in case-insensitive ordinal order, so when GetDefaultLineStyle falls back to
            // the first item it picks the alphabetically first style.
            foreach (var lineStyle in lineStylesList)
                AvailableLineStyles.Add(lineStyle);
        }

        /// <summary>
        /// Initializes the dictionary of obstacle categories.
        /// </summary>
        private void InitializeCategoryDictionary()
        {
            // Each item is subscribed to OnCategoryPropertyChanged as it is added. Only these
            // items drive the automatic refresh of the two category views.
            var obstacleCategories = Util.RetrieveObstacleCategories(RevitDoc);

            ObstacleCategories.Clear();
            foreach (var oc in obstacleCategories)
            {
                oc.PropertyChanged += OnCategoryPropertyChanged;
                ObstacleCategories.Add(oc);
            }
        }

        /// <summary>
        /// Initializes the list of camera categories for the selection dropdown.
        /// </summary>
        private void InitializeCameraCategories()
        {
            // Filled from its own call to Util and without the IsSelected subscription, so the
            // camera category picker uses a separate collection from the obstacle views.
            var allCategories = Util.RetrieveObstacleCategories(RevitDoc);
            AvailableCameraCategories.Clear();
            foreach (var item in allCategories)
                AvailableCameraCategories.Add(item);
        }

        /// <summary>
        /// Initializes the camera configuration from saved settings or creates a default card.
        /// </summary>
        private void InitializeCameraConfiguration()
        {
            // Rebuilds CameraConfigCards from AppSettings.Current, or creates one default card
            // when nothing is saved, and finally selects the first card. That selection reloads
            // AvailableParameters for its category and re-resolves its parameter rows. The method
            // needs AvailableFilters, AvailableCameraCategories and AvailableLineStyles filled
            // first, because cards are matched against them by name.
            AppSettings data = AppSettings.Current;
            CameraConfigCards.Clear();

            // The first filter status marked visible, or null. It is used when a card has no saved
            // filter name or its saved name is no longer found.
            var defaultFilter = AvailableFilters.FirstOrDefault(x => x.Visible);

            if (data.CameraConfigCards != null && data.CameraConfigCards.Count > 0)
            {
                // Pre-warm parameter cache for all configured categories
                foreach (var card in data.CameraConfigCards)
                {
                    // Every saved card's category is collected into the cache here, so later card
                    // switches only read from it.
                    if (!_parameterCache.ContainsKey(card.CameraCategory))
                    {
                        var parameters = Util.CollectAvailableParametersForCategory(RevitDoc, card.CameraCategory);
                        _parameterCache[card.CameraCategory] = parameters;
                    }
                }

                // Initialize available parameters based on first card category
                if (data.CameraConfigCards.Count > 0)
                {
                    // AvailableParameters is loaded for the first card only, and the rows on every
                    // card are resolved against this list below. Each card's rows are resolved
                    // again against its own category when that card is selected.
                    var initialCategory = data.CameraConfigCards[0].CameraCategory;
                    if (_parameterCache.TryGetValue(initialCategory, out var cachedParams))
                    {
                        AvailableParameters.Clear();
                        AvailableParameters.Add(new ParameterItem(StringResources.Text59(), true));
                        foreach (var param in cachedParams)
                            AvailableParameters.Add(param);
                    }
                }

                foreach (var card in data.CameraConfigCards)
                {
                    // Each restored card gets a delete command bound to that card instance.
                    card.DeleteCardCommand = new RelayCommand(() => ConfirmDeleteCard(card), null);

                    if (!string.IsNullOrWhiteSpace(card.SelectedFilterName))
                    {
                        // Example: a saved filter name that no longer exists in the document falls
                        // back to the default visible filter.
                        var filter = AvailableFilters.FirstOrDefault(f => f.Name == card.SelectedFilterName);
                        card.SelectedFilter = filter ?? defaultFilter;
                    }
                    else
                    {
                        card.SelectedFilter = defaultFilter;
                    }

                    if (!string.IsNullOrWhiteSpace(card.CameraCategoryName))
                    {
                        // Category objects are matched by exact display name. An unmatched name
                        // leaves SelectedCategory unset, while CameraCategory keeps its saved
                        // value.
                        var foundCategory = FindAvailableCategoryByName(card.CameraCategoryName);
                        if (foundCategory != null)
                        {
                            card.SelectedCategory = foundCategory;
                        }
                    }

                    // Manually resolve parameter objects more robustly
                    if (card.ParameterConfigs != null && _parameterCache.TryGetValue(card.CameraCategory, out var categoryParams))
                    {
                        // The cache lookup always succeeds here, because every card's category was
                        // cached above; only a null ParameterConfigs list skips this block.
                        foreach (var config in card.ParameterConfigs)
                        {
                            if (config != null)
                            {
                                config.ViewDistanceParameter = FindParameterByName(config.ViewDistanceParameterName);
                                // Line styles are stored by name, and FindLineStyleByName returns
                                // the default style for a blank or unknown name.
                                config.VisionAngleParameter = FindParameterByName(config.VisionAngleParameterName);
                                // Parse LineStyle from string name
                                config.LineStyle = FindLineStyleByName(config.LineStyleName);
                            }
                        }
                    }

                    // Also fix LineStyle for RegionConfigs
                    if (card.RegionConfigs != null)
                    {
                        foreach (var config in card.RegionConfigs)
                        {
                            if (config != null)
                            {
                                config.LineStyle = FindLineStyleByName(config.LineStyleName);
                            }
                        }
                    }

                    CameraConfigCards.Add(card);
                }
            }
            else
            {
                // Create default card
                var defaultCard = Util.GetDefaultCameraConfigCard();
                // The card from Util is wired like a new card: a delete command, the default
                // visible filter, and its category looked up by name.
                defaultCard.DeleteCardCommand = new RelayCommand(() => ConfirmDeleteCard(defaultCard), null);
                if (defaultFilter != null)
                    defaultCard.SelectedFilter = defaultFilter;

                if (!string.IsNullOrWhiteSpace(defaultCard.CameraCategoryName))
                {
                    var foundCategory = FindAvailableCategoryByName(defaultCard.CameraCategoryName);
                    if (foundCategory != null)
                    {
                        defaultCard.SelectedCategory = foundCategory;
                    }
                }

                // Populate AvailableParameters for the card's category
                UpdateAvailableParametersForCard(defaultCard.CameraCategory);

                // Manually resolve parameter objects for default card
                if (defaultCard.ParameterConfigs != null)
                {
                    // Names are resolved after AvailableParameters has been loaded for this card's
                    // category. Every row gets the default line style, whatever Util set.
                    foreach (var config in defaultCard.ParameterConfigs)
                    {
                        if (config != null)
                        {
                            config.ViewDistanceParameter = FindParameterByName(config.ViewDistanceParameterName);
                            config.VisionAngleParameter = FindParameterByName(config.VisionAngleParameterName);
                            config.LineStyle = GetDefaultLineStyle();
                        }
                    }
                }

                // Fix LineStyle for RegionConfigs
                if (defaultCard.RegionConfigs != null)
                {
                    foreach (var config in defaultCard.RegionConfigs)
                    {
                        if (config != null)
                        {
                            config.LineStyle = GetDefaultLineStyle();
                        }
                    }
                }

                CameraConfigCards.Add(defaultCard);
            }

            // Select first card
            if (CameraConfigCards.Count > 0)
                SelectedCard = CameraConfigCards[0];
        }

        /// <summary>
        /// Finds a parameter by name from AvailableParameters.
        /// </summary>
        /// <param name="parameterName">The name of the parameter to find.</param>
        /// <returns>The found parameter or null if not found.</returns>
        private ParameterItem FindParameterByName(string parameterName)
        {
            // Exact, case-sensitive name match. Returns null for a blank name or for a name not in
            // the currently loaded list.
            if (string.IsNullOrWhiteSpace(parameterName))
                return null;

            return AvailableParameters?.FirstOrDefault(p => p.Name == parameterName);
        }

        /// <summary>
        /// Finds a category by name from AvailableCameraCategories.
        /// </summary>
        /// <param name="categoryName">The name of the category to find.</param>
        /// <returns>The found CategoryItem or null if not found.</returns>
        private CategoryItem FindAvailableCategoryByName(string categoryName)
        {
            // Exact, case-sensitive match on the display name; blank or unmatched names give null.
            if (string.IsNullOrWhiteSpace(categoryName))
                return null;

            return AvailableCameraCategories?.FirstOrDefault(c => c.Name == categoryName);
        }

        /// <summary>
        /// Finds a line style by name from AvailableLineStyles.
        /// </summary>
        /// <param name="lineStyleName">The name of the line style to find (e.g., "Thin Lines").</param>
        /// <returns>The found line style, or the default line style if not found.</returns>
        private LineStyleItem FindLineStyleByName(string lineStyleName)
        {
            // While any line style exists, this never gives null: blank and unmatched names fall
            // back to GetDefaultLineStyle.
            if (string.IsNullOrWhiteSpace(lineStyleName))
                return GetDefaultLineStyle(); // Return the default line style

            return AvailableLineStyles?.FirstOrDefault(ls => ls.Name == lineStyleName)
                   ?? GetDefaultLineStyle(); // Fallback to the default line style
        }

        /// <summary>
        /// Gets the default line style option from AvailableLineStyles.
        /// </summary>
        /// <returns>The default line style or the first available line style.</returns>
        private LineStyleItem GetDefaultLineStyle()
        {
            // Prefers the style whose name equals a resource string, then the first style in the
            // sorted list. Returns null only when AvailableLineStyles is empty.
            return AvailableLineStyles?.FirstOrDefault(ls => ls.Name == StringResources.Text106())
                   ?? AvailableLineStyles?.FirstOrDefault();
        }

        /// <summary>
        /// Initializes cached collection views for obstacle categories.
        /// </summary>
        private void InitializeCollectionViews()
        {
            // Create cached view for Selected Categories (read-only for structure)
            SelectedCategoriesView = CollectionViewSource.GetDefaultView(ObstacleCategories);
            // GetDefaultView returns the view shared by all bindings on ObstacleCategories that do
            // not supply their own view, so this filter applies to those bindings too.
            SelectedCategoriesView.Filter = item => item is CategoryItem ci && ci.IsSelected;

            // Create cached view for Available Categories (read-only structure, searchable)
            UnselectedCategoriesView = new ListCollectionView(ObstacleCategories);
            // A separate ListCollectionView lets the available list filter the same items
            // differently. CategoryFilter hides selected items and applies the search text only
            // from three characters on: "wa" shows every unselected category, while "wal" shows
            // only those whose name contains it, ignoring case.
            UnselectedCategoriesView.Filter = CategoryFilter;
        }

        /// <summary>
        /// Handles property changes on category items to refresh cached views when selection changes.
        /// </summary>
        private void OnCategoryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reacts only to IsSelected; other property changes on a category leave the views
            // alone.
            if (e.PropertyName == nameof(CategoryItem.IsSelected))
            {
                // Refresh cached views when IsSelected changes - this ensures items move between lists
                // without recreating the CollectionViews themselves
                SelectedCategoriesView?.Refresh();
                UnselectedCategoriesView?.Refresh();
            }
        }

        #endregion

        #region Filtering and Parameter Helpers

        /// <summary>
        /// Initializes the available filter statuses from the document.
        /// </summary>
        private void InitializeAvailableFilterStatuses()
        {
            // Replaces the filter statuses with the document's current ones; cards restored later
            // look up their saved filter name in this list.
            var availableFilterStatuses = Util.InitializeAvailableFilterStatuses(RevitDoc);

            AvailableFilters.Clear();
            foreach (var status in availableFilterStatuses)
                AvailableFilters.Add(status);
        }

        /// <summary>
        /// Handles property changes on document items to sync checkboxes when multiple are selected.
        /// </summary>
        private void OnDocumentPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(DocumentItem.IsChecked))
                return;

            // Do not handle if we are currently syncing checkboxes
            if (IsUpdatingDocumentSelection)
                return;

            if (sender is not DocumentItem selectedDoc)
                return;

            // The group is built from IsSelected, the item's selection state, not from IsChecked.
            // The sync runs only when the toggled item belongs to a selection of two or more
            // items.
            var checkedDocs = Documents?.Where(x => x.IsSelected).ToList();

            if (checkedDocs != null && checkedDocs.Count > 1 && checkedDocs.Contains(selectedDoc))
            {
                // Propagate checked state to all selected items
                SyncDocumentChecks(selectedDoc, checkedDocs);
            }
        }

        /// <summary>
        /// Propagates the checked state of one document item to all other selected items.
        /// </summary>
        /// <param name="triggerDoc">The document item that was checked/unchecked by the user.</param>
        /// <param name="selectedDocs">List of all selected document items.</param>
        public void SyncDocumentChecks(DocumentItem triggerDoc, List<DocumentItem> selectedDocs)
        {
            // Returns without any change unless triggerDoc is one of at least two items in
            // selectedDocs.
            if (triggerDoc == null || selectedDocs == null || selectedDocs.Count <= 1)
                return;

            if (!selectedDocs.Contains(triggerDoc))
                return;

            // The flag makes OnDocumentPropertyChanged ignore the writes below, which would
            // otherwise start a sync from each copied item. The finally block clears it even if a
            // handler throws.
            IsUpdatingDocumentSelection = true;
            try
            {
                // Example: with three items selected, the user unchecks one, and the other two are
                // set unchecked as well.
                var triggerChecked = triggerDoc.IsChecked;

                foreach (var doc in selectedDocs)
                {
                    if (doc != triggerDoc)
                    {
                        doc.IsChecked = triggerChecked;
                    }
                }
            }
            finally
            {
                IsUpdatingDocumentSelection = false;
            }
        }

        #endregion

        #region Card Management

        /// <summary>
        /// Resets category selections to only the default obstacle categories.
        /// </summary>
        public void ResetObstacleSelection()
        {
            // Each item ends up selected exactly when its BuiltIn is in _defaultCategory, unlike
            // the fallback in LoadSavedSettings, which only adds selections.
            foreach (var item in ObstacleCategories)
            {
                item.IsSelected = _defaultCategory.Contains(item.BuiltIn);
            }

            // Refresh cached views after resetting selections
            SelectedCategoriesView?.Refresh();
            UnselectedCategoriesView?.Refresh();
        }


        /// <summary>
        /// Filter function for ListView "Available → Selected" mode.
        /// Show only UNSELECTED categories (those available to add).
        /// Also supports searching with 3+ characters.
        /// </summary>
        private bool CategoryFilter(object itemObj)
        {
            // Must be CategoryItem and must NOT be selected (available section)
            if (!(itemObj is CategoryItem ci) || ci.IsSelected)
                return false;

            // If no search text, show all unselected
            if (string.IsNullOrWhiteSpace(CategorySearchText) || CategorySearchText.Length <= 2)
                return true;

            // Case-insensitive contains search on the display name
            return ci.Name?.IndexOf(CategorySearchText, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Deletes a card from the collection with confirmation dialog.
        /// </summary>
        /// <param name="card">The card to delete.</param>
        public void ConfirmDeleteCard(CameraConfigCard card)
        {
            // Show confirmation dialog
            var result = System.Windows.MessageBox.Show(
                StringResources.Text75() + card.DisplayName + StringResources.Text76(),
                StringResources.Text77(),
                System.Windows.MessageBoxButton.OKCancel,
                System.Windows.MessageBoxImage.Question);

            // Prevent deletion if user cancels
            if (result == System.Windows.MessageBoxResult.Cancel)
                return;

            // Track the index of the card being deleted
            int originalIndex = CameraConfigCards.IndexOf(card);

            // Remove the card
            CameraConfigCards.Remove(card);

            // Select a different card if available
            if (CameraConfigCards.Count > 0)
            {
                // Select the card at the same index (or the previous one if at end)
                int indexToSelect = Math.Min(originalIndex, CameraConfigCards.Count - 1);
                // Example: deleting index 2 of three cards leaves two, and Math.Min(2, 1) selects
                // the new last card. Deleting index 0 selects the card that moved into index 0.
                SelectedCard = CameraConfigCards[indexToSelect];
            }
            else
            {
                // With no cards left, SelectedCard is cleared, which also detaches the handler
                // from the deleted card.
                SelectedCard = null;
            }
        }

        #endregion

        #region Utility Methods

        /// <summary>
        /// Checks all document items.
        /// </summary>
        private void OnCheckAllDocuments()
        {
            // Writes the field directly, so no notification for the flag is raised.
            // OnDocumentPropertyChanged still sees the flag set and skips the selection sync for
            // each item.
            if (_documents == null) return;
            _isUpdatingDocumentSelection = true;
            try
            {
                foreach (var doc in _documents)
                    doc.IsChecked = true;
            }
            finally
            {
                // The finally block clears the flag even if a handler on an item throws.
                _isUpdatingDocumentSelection = false;
            }
        }

        /// <summary>
        /// Unchecks all document items.
        /// </summary>
        private void OnUncheckAllDocuments()
        {
            // Same as OnCheckAllDocuments but with false; the guard flag keeps each write from
            // being copied to the other selected items.
            if (_documents == null) return;
            _isUpdatingDocumentSelection = true;
            try
            {
                foreach (var doc in _documents)
                    doc.IsChecked = false;
            }
            finally
            {
                _isUpdatingDocumentSelection = false;
            }
        }

        #endregion
    }
}
