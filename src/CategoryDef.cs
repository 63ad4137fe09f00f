using System.ComponentModel;
using System.Xml.Serialization;

namespace Xcam;

/// <summary>
/// Class representing a table cell containing a category code; See Excel pivot table row format.
/// </summary>
public partial class CategoryDef : INotifyPropertyChanged, IComparable<CategoryDef>
    {
    public event PropertyChangedEventHandler? PropertyChanged;

    private string? _code;

    public string? Code
        {
        get => _code;
        set
            {
            // Equal values return early so PropertyChanged fires only on a real change.
            if (_code == value)
                return;
            _code = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Code)));
            }
        }

    public int CompareTo(CategoryDef? other)
        {
        // Ordinal comparison; a null other sorts before this, and a null Code sorts before any
        // non-null Code.
        return other == null ? 1 : string.CompareOrdinal(Code, other.Code);
        }
    }
