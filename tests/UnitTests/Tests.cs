/*
 * Checks that an unset MessageMode is Chat rather than Note, and that the assembly's name and
 * version match the AssemblyVersionInformation constants.
 */
using System;
using Tray_Mac;
using Xunit;

public class Tests {
    [Fact]
    public void UnassignedModeIsChat() {
        // default of an enum has value zero, so this holds only while Chat is zero.
        Assert.Equal(MessageMode.Chat, default(MessageMode));
        Assert.NotEqual(MessageMode.Chat, MessageMode.Note);
    }

    [Fact]
    public void AssemblyCarriesItsIdentity() {
        var name = typeof(MessageMode).Assembly.GetName();
        Assert.Equal(AssemblyVersionInformation.AssemblyProduct, name.Name);
        Assert.Equal(AssemblyVersionInformation.AssemblyVersion, name.Version.ToString());
    }
}
