/*
 * Runs Lua chunks in a live GameRun to check the device and TXSDK bindings. Off Android they
 * return fixed defaults; on Android they return whatever the test puts in AndroidDevice. Platform
 * and reachability are static Application fields, so each step sets the values it needs.
 */
using UnityEngine;
using Xunit;

public class DeviceTests
{
    [Fact]
    public void MobieInterfaceReadsTheDeviceOnAndroidAndDefaultsOffIt()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // Each call returns a pair, and only the second value is kept. The last call names a
            // class that does not exist, so it shows what a failed Java lookup returns.
            const string Read = @"
                local _, battery = MobieInterface.GetBattery()
                local _, state = MobieInterface.BatteryState()
                local _, wifi = MobieInterface.isWifi()
                local _, g4 = MobieInterface.is4G()
                local _, signal = MobieInterface.GetSignalStrength()
                local _, missing = MobieInterface.CallStatic('NoSuchClass', 'Read', {})
                return battery, state, wifi, g4, signal, missing";
            // Off Android the reads give battery 100, state -1, wifi true, no 4G, signal -1, and
            // -1 for the failed call.
            Assert.Equal(new object[] { 100L, -1L, true, false, -1L, -1L }, run.Lua(Read));

            Application.platform = RuntimePlatform.Android;
            AndroidDevice.BatteryLevel = 57;
            AndroidDevice.WifiSignalStrength = -48;
            // On Android the battery and wifi strength pass through as set, and the state reads 2.
            // The missing class is logged as a ClassNotFoundException and still yields -1.
            Assert.Equal(new object[] { 57L, 2L, true, false, -48L, -1L }, run.Lua(Read));
            Assert.Contains("java.lang.ClassNotFoundException", run.Output);

            // On carrier data, isWifi turns false and is4G true, and the signal becomes a bar
            // count from TeleSignalStrength.
            Application.internetReachability = NetworkReachability.ReachableViaCarrierDataNetwork;
            AndroidDevice.TeleSignalStrength = -90;
            Assert.Equal(new object[] { false, true, 4L }, ((object[])run.Lua(Read))[2..5]);
            AndroidDevice.TeleSignalStrength = -120;
            Assert.Equal(1L, ((object[])run.Lua(Read))[4]);
            // A reading exactly on -95, -105 or -115 takes the lower of its two neighbouring
            // counts. For example, -90 gives 4 but -95 gives 3.
            foreach ((int edge, long bars) in new[] { (-85, 4L), (-95, 3L), (-105, 2L), (-115, 1L) })
            {
                AndroidDevice.TeleSignalStrength = edge;
                Assert.Equal(bars, ((object[])run.Lua(Read))[4]);
            }
            Application.internetReachability = NetworkReachability.NotReachable;
            Assert.Equal(-1L, ((object[])run.Lua(Read))[4]);
        }
    }

    [Fact]
    public void TheTXSDKAnswersThroughTXSDKCallbackOnAndroidOnly()
    {
        using (GameRun run = new GameRun(android: true))
        {
            run.Frames(1);
            // Answers arrive through CallbackFunc in call order as name:message. Only four calls
            // answer, and pay answers with a cancel carrying the product id.
            Assert.Equal("signInSuc:{\"uid\":\"stand-in\"} setLanguageSuc:English txwyPayCancelledSuc:gem60 searchInventorySuc:gem60,gem300", run.Lua(@"
                answers = {}
                TXSDKCallback.Instance.CallbackFunc = function(name, msg) answers[#answers + 1] = name .. ':' .. msg end
                local _, sdk = TXSDK.Instance()
                sdk:signIn()
                sdk:setLanguage('English')
                sdk:pay('gem60', '1', '', 10)
                sdk:searchInventory('1', 'gem60,gem300', '')
                sdk:bugReport('1', 'hero', '1.0')
                sdk:userCenter('1', 'hero', '1.0')
                sdk:trackAccount('1', 10)
                sdk:evtCompleteTutorial()
                sdk:evtUnlockedAchievement()
                return table.concat(answers, ' ')"));

            // After switching to Linux in the same run, the SDK calls add no answers.
            Application.platform = RuntimePlatform.LinuxPlayer;
            Assert.Equal("", run.Lua(@"
                answers = {}
                local _, sdk = TXSDK()
                sdk:signIn()
                sdk:pay('gem60', '1', '', 10)
                return table.concat(answers, ' ')"));
        }
    }
}
