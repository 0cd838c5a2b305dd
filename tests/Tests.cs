/*
 * Verifies GPGSIds fields are non-empty, distinct strings and that UI_Elements defaults to NONE.
 */
using System.Linq;
using Xunit;

public class Tests
{
    UI_Elements screen;

    [Fact]
    public void IdsAreSetAndDistinct()
    {
        // GetRawConstantValue throws for non-const fields, so every public field here must be a
        // constant.
        var ids = typeof(GPGSIds).GetFields().Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.NotEmpty(ids);
        Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
        Assert.Equal(ids.Count, ids.Distinct().Count());
    }

    [Fact]
    public void UnsetScreenIsNone() => Assert.Equal(UI_Elements.NONE, screen);
}
