/*
 * Describes the designer behind one editable screen. It holds the element list, root elements and
 * selection, and runs clipboard, z-order, grouping, alignment and distribution commands. It loads
 * and saves screens as XAML, records property undo units and hosts adorners. It is also a service
 * provider and disposable, and exposes its commands object, key and mouse invokers and the canvas
 * it edits.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Media;

    public interface IScreenEditorDesigner : IServiceProvider, IDisposable
    {
        IServiceProvider ServiceProvider { get; }
        Adorner Adorner { get; }
        void InitializeAdornerLayer();
        void ActivateTool(Type toolType);

        List<FrameworkElement> Elements { get; }

        bool ContainsElement(FrameworkElement element);

        List<FrameworkElement> RootElements { get; }

        List<FrameworkElement> SelectedElements { get; }

        FrameworkElement PrimarySelectedElement { get; }

        IScreenWindow ScreenWindow { get; }

        string Name { get; }

        event EventHandler ScreenLoaded;

        /// <summary>
        /// Both overloads return bounding rectangles while leaving out the one or many rectangles
        /// passed in.
        /// </summary>
        IList<Rect> GetBoundingRectangles(Rect boundingRectToBeExcluded);

        IList<Rect> GetBoundingRectangles(IList<Rect> boundingRectsToBeExcluded);
        void LayoutCommand(LayoutCommands layoutCommand);

        bool Group();
        bool Ungroup();
        void Regroup();

        IGroup CreateGroup(Rect groupBounds);

        void MoveElementToGroup(UIElement element, ItemsControl itemsControl);

        void DistributeHorizontally();
        void DistributeVertically();

        /// <summary>
        /// Load and Save each take either a screen window or a XAML file path.
        /// </summary>
        void Load(IScreenWindow screen);
        void Load(string xamlFile);
        bool IsLoading { get; }

        void Save(IScreenWindow screen);
        void Save(string xamlFile);

        string Xaml { get; set; }

        void ClearSelection();

        /// <summary>
        /// Select accepts one element or an ICollection, each with or without a SelectionTypes
        /// value.
        /// </summary>
        void Select(FrameworkElement element);
        void Select(FrameworkElement element, SelectionTypes selectionType);

        void Select(ICollection elements);
        void Select(ICollection elements, SelectionTypes selectionType);

        void SelectOneElement();

        /// <summary>
        /// Adding and removing come in single-element and IList forms.
        /// </summary>
        void AddElement(FrameworkElement element);
        void AddElements(IList<FrameworkElement> elements);

        void ClearElements();

        void RemoveElement(FrameworkElement element);
        void RemoveElements(IList<FrameworkElement> elements);

        void HideElements();
        void UnhideElements();

        FrameworkElement FindElementByName(string name);

        void Delete();
        void LockSelection();
        void HideSelection();

        void BringToFront();
        void BringForward();
        void SendToBack();
        void SendBackward();

        void Copy();
        void Cut();
        void Paste();
        /// <summary>
        /// The second overload takes a screen position to paste at; PasteOffset is a separate
        /// settable double.
        /// </summary>
        void Paste(Point screenPosition);

        bool DeleteSelectedElements();

        void SelectAll();

        void ApplyAdorners(IList selectedCollection);

        double PasteOffset { get; set; }

        Canvas Canvas { get; }

        /// <summary>
        /// AttachCanvas and DetachCanvas are a pair, and only DetachCanvas returns a Canvas.
        /// </summary>
        void AttachCanvas();

        Canvas DetachCanvas();

        void ShowInfo();

        bool IsInfoVisible { get; }

        IKeyCommandInvoker KeyCommandInvoker { get; }

        IMouseCommandInvoker MouseCommandInvoker { get; }

        List<FrameworkElement> CloneElements();

        Brush Background { get; set; }

        /// <summary>
        /// The three overloads add, in turn, a description and then a list of dependent property
        /// names to the recorded property name.
        /// </summary>
        void CreatePropertyUndoUnit(string propertyName);

        void CreatePropertyUndoUnit(string propertyName, string description);

        void CreatePropertyUndoUnit(string propertyName, IList<string> dependentProperties, string description);

        IScreenEditorCommands ScreenEditorCommands { get; }

        /// <summary>
        /// T must be a reference type implementing IDynamicsAdorner; EndDynamics takes no argument.
        /// </summary>
        T BeginDynamics<T>() where T : class, IDynamicsAdorner;

        void EndDynamics();

        string TemplateScreen { get; set; }
        bool IsActive { get; }
        void Activate();
        void Deactivate();
        ContextMenu ObjectContextMenu { get; }
    }
}
