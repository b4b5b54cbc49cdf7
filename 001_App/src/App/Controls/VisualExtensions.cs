/*
 * Provides WPF dialog helpers and path-picking buttons. WindowHelper closes a hosting window as
 * cancelled, or as accepted once DialogValues validation passes. It also loads XAML into a content
 * control through reflection and collects a dialog's values after a true result. PathTextButton
 * shows SelectedPath in a text block and shortens it when it is wider than the width captured on
 * load, and its subclasses fill the path from a file picker or a folder browser.
 */
#region

using System;
using System.Collections.Generic;
using System.IO.Packaging;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Navigation;
using App.Strings;
using KeyValueStore;
using Notifications;

#endregion

namespace App.Controls;

public static class WindowHelper
{
    public static void Reserved()
    {
    }

    /// <summary>
    /// The sender must be a Control inside a window, and the window's result is set to false before
    /// it closes.
    /// </summary>
    public static void CloseAsCancel(object sender, EventArgs e)
    {
        var window = Window.GetWindow((Control)sender);
        window.DialogResult = false;
        window.Close();
    }

    public static void CloseIfValid(object sender, EventArgs e)
    {
        var window = Window.GetWindow((Control)sender);

        if (!DialogValues.Validate(window, false)) return;

        window.DialogResult = true;
        window.Close();
    }

    /// <summary>
    /// Reads the package part at the relative path and sets the parser base URI to the reflected
    /// application base combined with that path, so relative references in the XAML resolve. It
    /// then passes the stream, the context and this control to a non-public XamlReader load method.
    /// Any exception, including a null returned by a member lookup, is reported together with the
    /// path and is not rethrown.
    /// </summary>
    public static void LoadXamlInto(this ContentControl control, string path)
    {
        try
        {
            var uri = new Uri(path, UriKind.Relative);

            var stream = ((PackagePart)typeof(Application)
                    .GetMethod(StringTable.PartLookupMethodName(), BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, [uri]))
                .GetStream();

            var baseUri = new Uri((Uri)typeof(BaseUriHelper)
                    .GetProperty(StringTable.BaseUriPropertyName(), BindingFlags.NonPublic | BindingFlags.Static).GetValue(null, null),
                uri);

            var context = new ParserContext
            {
                BaseUri = baseUri
            };

            typeof(XamlReader).GetMethod(StringTable.XamlLoadMethodName(), BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, [stream, context, control, true]);
        }
        catch (Exception)
        {
            ErrorReporter.Show(StringTable.XamlLoadErrorStart() + path + StringTable.XamlLoadErrorEnd());
        }
    }

    /// <summary>
    /// A null dialog or a false result returns null, while a null result opens the dialog again;
    /// only a true result leads to collecting values.
    /// </summary>
    public static Dictionary<string, object>? ShowDialogForValues(this DialogWindow dialog)
    {
        if (dialog == null) return null;

        bool? result = null;

        while (!result.HasValue) result = dialog.ShowDialog();

        if (!result.GetValueOrDefault()) return null;

        return DialogValues.Collect(dialog);
    }
}

public class FilePathButton : PathTextButton //класс кнопки с выбором файла
{
    public FilePathButton() //конструктор кнопки
    {
        Click += OnClick;
    }

    /// <summary>
    /// Passed unchanged to DefaultStore.SelectFile, so whoever creates the button must set it.
    /// </summary>
    public string[] PathParts { get; set; }

    private static void OnClick(object sender, EventArgs e)
    {
        if (sender is not FilePathButton button) return;

        var path = DefaultStore.SelectFile(button.PathParts!);

        if (!string.IsNullOrWhiteSpace(path)) button.SelectedPath = path;
    }
}

public class FolderBrowseButton : PathTextButton //класс кнопки с выбором папки
{
    public FolderBrowseButton() //конструктор кнопки
    {
        Click += OnClick;
        // The base constructor has already written the base default text, so the path is applied
        // again in order to show the folder text when no path is set.
        DefaultText = StringTable.FolderButtonText();
        UpdateText(SelectedPath);
    }

    private void OnClick(object sender, EventArgs e)
    {
        if (sender is not FolderBrowseButton button) return;

        using var folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();

        if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            button.SelectedPath = folderBrowserDialog.SelectedPath;
    }
}

public class PathTextButton : Button //базовый класс кнопки
{
    /// <summary>
    /// Every change of SelectedPath, whether by code or by binding, runs UpdateText through this
    /// callback.
    /// </summary>
    public static readonly DependencyProperty SelectedPathProperty = DependencyProperty.Register(StringTable.SelectedPathPropertyName(), typeof(string),
        typeof(PathTextButton),
        new UIPropertyMetadata((d, e) => ((PathTextButton)d).UpdateText((string)e.NewValue)));

    private TextBlock pathText; //поле для текста с путем до файла внутри кнопки

    private double buttonWidth; //ширина кнопки

    public string SelectedPath //строка с путем до файла 
    {
        get => (string)GetValue(SelectedPathProperty);
        set => SetValue(SelectedPathProperty, value);
    }

    protected string DefaultText = StringTable.DefaultButtonText(); // текст кнопки

    public PathTextButton() //конструктор
    {
        pathText = new(); //панель, на которой рисуется текст
        pathText.Text = DefaultText; //записываем стандартный текст
        pathText.SizeChanged += OnTextSizeChanged; //событие изменения размера текста
        Content = pathText; //полем "контентом" элемента прикладываем панель с текстом
        Loaded += OnLoaded;
    }

    protected void UpdateText(string path) //событие по изменению строки пути
    {
        if (!string.IsNullOrWhiteSpace(path))
            pathText.Text = path;
        else
            pathText.Text = DefaultText;
    }

    private void OnTextSizeChanged(object sender, EventArgs e) //событие по изменению размера текста
    {
        // Before Loaded runs, the captured width is 0, so the limit is negative and any visible
        // text gets shortened.
        if (pathText.ActualWidth > buttonWidth - BorderThickness.Left - BorderThickness.Right - 2)
        {
            // For C:\Data\a.txt the segments are C:, Data and a.txt. The first segment is dropped,
            // or the first two when it equals the skipped root segment, and the rest are joined
            // after the prefix. Text without a backslash is left alone.
            var strings = pathText.Text.Split('\\');
            if (strings.Length < 2) return;
            // Two segments keep only the last one, so C:\a.txt gives the prefix plus a.txt.
            if (strings.Length == 2)
            {
                pathText.Text = StringTable.ShortPathPrefix() + strings[1];
                return;
            }

            if (strings[0] == StringTable.SkippedRootSegment())
                pathText.Text = StringTable.ShortPathPrefix() + string.Join(StringTable.PathSeparator(), strings.Skip(2));
            else
                pathText.Text = StringTable.ShortPathPrefix() + string.Join(StringTable.PathSeparator(), strings.Skip(1));
        }
    }

    private void OnLoaded(object sender, RoutedEventArgs e) //запоминаем ширину кнопки
    {
        buttonWidth = ActualWidth;
    }
}

public class SelectAllTextBox : TextBox //поле ввода, выделяющее весь текст при получении фокуса
{
    public SelectAllTextBox()
    {
        GotKeyboardFocus += (_, _) => SelectAll();
    }
}
