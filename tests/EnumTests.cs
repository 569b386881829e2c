/*
 * Uses reflection to check that CommandResult's constants count up from -1 with no gaps, and that
 * an unset WorkstationStatus equals None.
 */
using System.Linq;
using System.Reflection;
using Selvaren.Net;
using Xunit;

public class EnumTests
{
    [Fact]
    public void CommandResultNumbersRunInOrderFromMinusOneAndReadBack()
    {
        // In the order written: None is -1, then 0 upward with no gap or repeat.
        var numbers = typeof(CommandResult).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (int)f.GetRawConstantValue()).ToList();
        // For three constants the expected list is -1, 0, 1.
        Assert.Equal(Enumerable.Range(-1, numbers.Count), numbers);
        Assert.Equal(CommandResult.WorkstationUnavailable, (CommandResult)15);
    }

    [Fact]
    public void UnsetWorkstationStatusIsNone()
    {
        // default gives zero, so WorkstationStatus.None must be 0.
        Assert.Equal(WorkstationStatus.None, default(WorkstationStatus));
    }
}
