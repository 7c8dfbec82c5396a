/*
 * Calls CGameData's static helpers directly: transform placement and movement, the systemState
 * snapshot, the miniJsion parser, the cache writer reached from Lua, and the CDN URL builder. The
 * URL test seeds the diff and index tables with keys built the same way getTargetURL must look
 * them up.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using Xunit;

public class GameDataTests
{
    /// <summary>
    /// Compares within 0.001 of length, because positions pass through a parent offset and
    /// rotations.
    /// </summary>
    private static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True((expected - actual).magnitude < 1e-3f, "expected " + expected + ", got " + actual);
    }

    [Fact]
    public void TheTransformHelpersMoveFromTheGivenStart()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            Transform parent = new GameObject("Map").transform;
            // The parent sits at x=10, so world and local values below differ by that offset.
            CGameData.setPoint(parent, 10, 0, 0);
            Transform unit = new GameObject("Unit").transform;
            unit.SetParent(parent, false);

            // Local (1,2,3) under the parent reads as world (11,2,3), and world origin reads as
            // local (-10,0,0).
            CGameData.setLocalPoint(unit, 1, 2, 3);
            Near(new Vector3(11, 2, 3), CGameData.getPoint(unit));
            CGameData.setPoint(unit, 0, 0, 0);
            Near(new Vector3(-10, 0, 0), CGameData.getLocalPoint(unit));

            Assert.Equal(5f, CGameData.Distance(0, 0, 0, 3, 4, 0));
            // MoveTowards starts from the given point, not the unit's position, and moves the unit
            // too. From 0 a step of 3 toward 10 reaches 3; from 8 it stops at 10 without
            // overshooting.
            Near(new Vector3(3, 0, 0), CGameData.MoveTowards(unit, 0, 0, 0, 10, 0, 0, 3));
            Near(new Vector3(3, 0, 0), unit.position);
            Near(new Vector3(10, 0, 0), CGameData.MoveTowards(unit, 8, 0, 0, 10, 0, 0, 3));
            // The local variant works in parent space, so localPosition, not position, ends at
            // (0,4,0).
            Near(new Vector3(0, 4, 0), CGameData.localMoveTowards(unit, 0, 0, 0, 0, 10, 0, 4));
            Near(new Vector3(0, 4, 0), unit.localPosition);

            CGameData.setLocalPoint(unit, 0, 0, 0);
            CGameData.setLocalRotation(unit, 0, 0, 0);
            // Given (0,0,5) the unit faces +z. Given (5,0,0) it turns toward +x: part way with a
            // last argument of 15, fully with 30.
            CGameData.LookAtTo2d(unit, 0, 0, 5, 1);
            Near(new Vector3(0, 0, 1), unit.forward);
            CGameData.LookAtTo2d(unit, 5, 0, 0, 15);
            Vector3 half = unit.forward;
            Assert.True(half.x > 0.1f && half.z > 0.1f, "turned part of the way: " + half);
            CGameData.LookAtTo2d(unit, 5, 0, 0, 30);
            Near(new Vector3(1, 0, 0), unit.forward);
        }
    }

    [Fact]
    public void SystemStateFollowsTheReachabilityAndMiniJsionReadsObjects()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // Each reachability value must map to its own NetState constant after a fresh
            // systemState call.
            var states = new Dictionary<NetworkReachability, int>
            {
                { NetworkReachability.NotReachable, CGameData.NS_NoNet },
                { NetworkReachability.ReachableViaCarrierDataNetwork, CGameData.NS_DataNet },
                { NetworkReachability.ReachableViaLocalAreaNetwork, CGameData.NS_WiFi },
            };
            foreach (var s in states)
            {
                Application.internetReachability = s.Key;
                CGameData.systemState();
                Assert.Equal(s.Value, CGameData.NetState);
            }
            Application.systemLanguage = SystemLanguage.Chinese;
            CGameData.systemState();
            Assert.Equal("Chinese", CGameData.SystemLanguage);
            Assert.Contains("网络状态:2", run.Output);

            // Integers come back as long and arrays as List<object>; a top-level array gives null.
            Dictionary<string, object> info = CGameData.miniJsion("{\"cdn_url\":\"http://cdn/\",\"base_tag\":3,\"list\":[1,\"a\"]}");
            Assert.Equal("http://cdn/", info["cdn_url"]);
            Assert.Equal(3L, info["base_tag"]);
            Assert.Equal(new List<object> { 1L, "a" }, info["list"]);
            Assert.Null(CGameData.miniJsion("[1,2]"));
        }
    }

    [Fact]
    public void SaveFileInfoWritesIntoTheCache()
    {
        // createFileText's second return is the file text, read back from AssetControl's cache
        // path.
        using (GameRun run = new GameRun(android: true))
        {
            run.Frames(1);
            Assert.Equal("saved", run.Lua(@"
                CGameData.saveFileInfo('info.txt', 'saved')
                local ok, cache = AssetControl.getCachePath()
                return select(2, AssetControl.createFileText(cache .. '/info.txt'))"));
        }
    }

    /// <summary>
    /// The key is the first ten lowercase hex digits of a SHA-1 over the UTF-8 path.
    /// </summary>
    private static string Key(string path)
    {
        byte[] hash = SHA1.HashData(Encoding.UTF8.GetBytes(path));
        return Convert.ToHexString(hash).ToLowerInvariant().Substring(0, 10);
    }

    [Fact]
    public void GetTargetURLTakesTheFileIdFromTheDiffAndTheFolderIdFromTheIndex()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            string fileId = new string('d', 40), treeId = new string('e', 40);
            CGameData.CDN_URL = "http://cdn/";
            // Only a.png has its own diff entry; the ui folder has an index entry.
            CGameData.versionDiffData = new Dictionary<string, string> { { Key("Android/ui/a.png"), fileId } };
            CGameData.versionIndexData = new Dictionary<string, string> { { Key("Android/ui"), treeId } };

            // Paths are keyed with an Android prefix even in this non-Android run. A diff hit
            // gives a file/ URL; otherwise the folder's index id gives a tree/ URL, with the file
            // name appended. A folder in neither table throws.
            Assert.Equal("http://cdn/file/" + fileId + "/a.png", CGameData.getTargetURL("/ui/a.png"));
            Assert.Equal("http://cdn/tree/" + treeId + "/b.png", CGameData.getTargetURL("/ui/b.png"));
            Assert.Equal("http://cdn/tree/" + treeId + "/c.png", CGameData.getURL("Android/ui/c.png"));
            Assert.Throws<KeyNotFoundException>(() => CGameData.getTargetURL("/other/c.png"));
        }
    }
}
