/*
 * Checks that CategoryDef cells sort by Code, raise a Code change notification, and compare
 * greater than null.
 */
namespace Xcam.Tests;

public class CategoryDefTests
    {
    [Fact]
    public void CellsSortByCodeAndReportCodeChanges()
        {
        var changed = new List<string?>();
        var cell = new CategoryDef();
        cell.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        cell.Code = "B2";
        // Assigning the same value again must raise no second notification, so exactly one is
        // recorded.
        cell.Code = "B2";
        var cells = new List<CategoryDef> { cell, new() { Code = "A1" }, new() { Code = "C3" } };
        cells.Sort();
        Assert.Equal(new[] { "A1", "B2", "C3" }, cells.Select(c => c.Code));
        Assert.Equal(new[] { "Code" }, changed);
        Assert.True(cell.CompareTo(null) > 0);
        }
    }
