/*
 * Checks Options.Parse on argument arrays that start with the program name: a full command line,
 * how keys pair with values, and the fallbacks for values it cannot read.
 */
using System;
using System.IO;
using Xunit;

namespace AceWindow.Tests;

public class OptionsTests
{
    [Fact]
    public void ParsesTheCommandLineAceStartsWith()
    {
        Options options = Options.Parse(["AceWindow.exe",
            "--page", "http://localhost:8080/app/index.html#secret", "--data", "profile",
            "--title", "Notes", "--direction", "rtl", "--ace", "4242"]);

        Assert.Equal("http://localhost:8080/app/index.html#secret", options.Page);
        Assert.Equal("http://localhost:8080", options.Api);
        Assert.Equal("secret", options.Token);
        Assert.Equal("profile", options.DataFolder);
        Assert.Equal("Notes", options.Title);
        Assert.True(options.IsRightToLeft);
        Assert.Equal(4242, options.AcePid);
    }

    [Fact]
    public void PairsKeysWithValues()
    {
        // An unknown key is ignored, a repeated key keeps its last value, a trailing key is dropped.
        Options options = Options.Parse(["AceWindow.exe",
            "--size", "big", "--title", "First", "--title", "Last", "--ace"]);

        Assert.Equal("Last", options.Title);
        Assert.Equal(0, options.AcePid);
    }

    [Fact]
    public void ValuesItDoesNotUnderstandFallBack()
    {
        Options options = Options.Parse(["AceWindow.exe",
            "--direction", "RTL", "--ace", "ace", "--page", "index.html#secret"]);

        // "RTL" is not read as right-to-left while "rtl" is, so the match is case-sensitive; a
        // page with no scheme yields empty Api and Token, and no --data gives a "data" folder
        // beside the app.
        Assert.False(options.IsRightToLeft);
        Assert.Equal(0, options.AcePid);
        Assert.Equal("", options.Api);
        Assert.Equal("", options.Token);
        Assert.Equal(Path.Combine(AppContext.BaseDirectory, "data"), options.DataFolder);
    }
}
