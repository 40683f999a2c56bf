/*
 * Pins the behaviour the program relies on: PacketMalformedException carries only the runtime's
 * default message, ConnectionState keeps its member order, CurrentType keeps values 0 to 2, and
 * each content resource returns its declared type.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using ConnectionManager;
using SharedPacketLib;
using WiredSolver;
using Xunit;

public class JobTests
{
    [Fact]
    public void PacketMalformedExceptionIsCaughtAsAnExceptionWithNoMessageOfItsOwn()
    {
        Exception caught = Assert.ThrowsAny<Exception>((Action)(() => throw new PacketMalformedException()));
        Assert.IsType<PacketMalformedException>(caught);
        // This is the framework's default text when no message is passed.
        Assert.Equal($"Exception of type '{typeof(PacketMalformedException).FullName}' was thrown.", caught.Message);
    }

    [Fact]
    public void ConnectionStateKeepsItsNamesAsDeclared()
    {
        Assert.Equal(new[] { "open", "closed", "malfunctioning_packet" }, Enum.GetNames(typeof(ConnectionState)));
    }

    [Fact]
    public void CurrentTypeKeepsItsPinnedValuesWithOnAsTheDefault()
    {
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)CurrentType.ON, (int)CurrentType.OFF, (int)CurrentType.SENDER });
        // Zero is the enum default, so an unset CurrentType reads as ON.
        Assert.Equal(CurrentType.ON, default(CurrentType));
    }

    [Fact]
    public void EveryResourcePropertyReturnsAnObjectOfItsDeclaredType()
    {
        foreach (PropertyInfo property in typeof(swiftemu.Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
        {
            // The ResourceManager and CultureInfo properties are skipped. IsType needs an exact
            // match, so a null or subclass value fails.
            if (property.PropertyType != typeof(ResourceManager) && property.PropertyType != typeof(CultureInfo))
                Assert.IsType(property.PropertyType, property.GetValue(null));
        }
    }
}
