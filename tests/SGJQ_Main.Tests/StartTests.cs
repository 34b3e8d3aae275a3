using System;
using System.IO;
using Xunit;

public class StartTests
{
    [Fact]
    public void SettingsAreWrittenAndReadBack()
    {
        Assert.Equal(".5", StringTable.bpq(5));
    }
}
