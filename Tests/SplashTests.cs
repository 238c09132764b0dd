using UnityEngine;
using Xunit;

public class SplashTests
{
    [Fact]
    public void Placeholder()
    {
        Host.Start("1024x600");
        Assert.Equal("Scene1-SplashScreen", Application.loadedLevelName);
    }
}
