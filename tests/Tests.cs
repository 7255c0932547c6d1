/*
 * Checks that a substitute stored in PlatformActivity.Provider receives calls made through that
 * property.
 */
#:project ../src
#:package NSubstitute@5.3.0
#:package xunit.v3@3.2.2
#:property PublishAot=false
using NSubstitute;
using Platform;
using Xunit;

public class PlatformActivityTests
{
    [Fact]
    public void StartActivityReachesTheHandedInProvider()
    {
        var provider = Substitute.For<IActivityProvider>();
        PlatformActivity.Provider = provider;

        PlatformActivity.Provider.StartActivity(new FActivityParameters("boss"));

        // Passes only if the one-argument parameters equal this form; NSubstitute matches
        // arguments by equality.
        provider.Received().StartActivity(new FActivityParameters("boss", 0, 0));
    }
}
