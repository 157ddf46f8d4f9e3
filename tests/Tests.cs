using System.Reflection;
using PipelineLicensingForExcel.Composer;
using PipelineLicensingForExcel.Queues;
using Xunit;

public class Tests
{
    [Fact]
    public void InitSystemCalledTwiceLeavesConsumerFalse()
    {
        Queue.InitSystem();
        // The second call checks that repeating initialisation still leaves the flag false.
        Queue.InitSystem();
        // Static fields are read with a null target, so GetValue takes no instance.
        var field = typeof(Queue).GetField("consumer", BindingFlags.NonPublic | BindingFlags.Static);
        Assert.False((bool)field.GetValue(null));
    }

    [Fact]
    public void SetStatusAfterConstructionLeavesDicFalse()
    {
        // The constructor runs first so SetStatus is checked against the state construction
        // leaves.
        new ExpressionImporterComp();
        ExpressionImporterComp.SetStatus();
        var field = typeof(ExpressionImporterComp).GetField("m_Dic", BindingFlags.NonPublic | BindingFlags.Static);
        Assert.False((bool)field.GetValue(null));
    }
}
