using System.ComponentModel;
using System.Xml.Serialization;

namespace Xcam;

/// <summary>
/// Class representing a table cell containing a category code; See Excel pivot table row format.
/// </summary>
public partial class CategoryDef : INotifyPropertyChanged, IComparable<CategoryDef>
    {
    public event PropertyChangedEventHandler? PropertyChanged;
    }
