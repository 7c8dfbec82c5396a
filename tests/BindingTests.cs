/*
 * Runs the game through GameRun and checks from Lua that C# types are bound for scripts and behave
 * correctly through those bindings. Each test starts a run, steps one or more frames, then
 * evaluates a Lua chunk in which the extra name/value arguments become names the chunk can use.
 * The asserts then check what the chunk returns or the C# objects afterwards. Calls to bound
 * methods return a success flag before their results, which is why the chunks write "local ok, x =
 * ..." or "select(2, ...)". A failing call yields false and the error text instead of stopping the
 * game.
 */
using static GameRun;
using System.Collections;
using UnityEngine;
using Xunit;

public class BindingTests
{
    [Fact]
    public void EveryTypeThatBindCustomListsIsThereForScripts()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // Each dotted name is followed from _G with rawget, which skips any __index
            // metamethod, so a type passes only if it is stored as a real field. A missing outer
            // part leaves nil and makes the next rawget fail. Every entry must end as a table with
            // a metatable, and the assert message names the entry that failed.
            Assert.Equal(true, run.Lua(@"
                local names = { 'AddEffect', 'AssetControl', 'CGameData', 'VoiceChatPlayer', 'DramaFaceIcon', 'DramaMap',
                    'DramaPartAction', 'DramaPartAction.PartInfo', 'DramaPlay', 'DramaRole', 'DramaSprite', 'DramaTalk',
                    'MT19937', 'Main', 'MiniJSON.Json', 'TXSDK', 'TXSDKCallback', 'VirturalConn', 'TcpStatus', 'TcpConn',
                    'TemplateData', 'BodyEditor', 'LuaUI', 'MobieInterface', 'TestMap', 'TestMap.Layer', 'RenneVo.Hash.HashTool' }
                for _, name in ipairs(names) do
                    local t = _G
                    for part in name:gmatch('[^.]+') do t = rawget(t, part) end
                    assert(type(t) == 'table' and getmetatable(t), name)
                end
                return true"));
        }
    }

    [Fact]
    public void TestMapScrollsItsLayersAndTheEditorsCacheTheirObjects()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            GameObject mapGo = Node("Map", null);
            TestMap map = mapGo.AddComponent<TestMap>();
            map.WarLayer = Node("Front", mapGo.transform).transform;
            Transform back = Node("Back", mapGo.transform).transform;
            // One background layer moving at half speed; WarLayer is the front layer whose
            // position the later checks read.
            map.Layers = new[] { new TestMap.Layer { building = back, Speed = 0.5f } };
            Node("Fire", map.WarLayer).AddComponent<AddEffect>();
            GameObject smoke = Node("Smoke", map.WarLayer);
            smoke.AddComponent<AddEffect>();
            // Smoke is inactive, yet getHasAddEffect is expected to return both effects, with Fire
            // first.
            smoke.SetActive(false);
            GameObject body = Node("Body", null);
            Animator animator = body.AddComponent<Animator>();
            body.AddComponent<BodyEditor>();
            run.Frames(1);

            // MoveTowards(1,0,0, 10,0,0, 4) steps at most 4 from x = 1 toward x = 10, so the
            // returned point and WarLayer both land at x = 5. Each clear() must empty the objects
            // its init() cached, and after map:clear() getHasAddEffect returns nothing.
            Assert.Equal(true, run.Lua(@"
                map:init()
                local ok, effects = map:getHasAddEffect()
                assert(#effects == 2 and effects[1].MyGameObj.name == 'Fire' and effects[1].MyTransform ~= nil)
                map:clear()
                assert(effects[1].MyGameObj == nil and effects[1].MyTransform == nil)
                assert(select(2, map:getHasAddEffect()) == nil)
                local ok, pos = map:MoveTowards(1, 0, 0, 10, 0, 0, 4)
                assert(pos.x == 5 and map.WarLayer.position.x == 5)
                map:setPoint(0, 0, 0)
                local ok, editor = body:GetComponent('BodyEditor')
                editor:init()
                assert(editor.MyAnimator == animator and editor.MyGameObj == body)
                editor:clear()
                assert(editor.MyAnimator == nil)
                CGameData.MainGame = nil
                return true", "map", map, "body", body, "animator", animator));

            // After 30 frames the front layer is expected at x = -3, and the back layer, with
            // Speed 0.5, at (-3 + 0.1) * 0.5 = -1.45, both to three decimal places.
            run.Frames(30);
            Assert.Equal(-3f, map.WarLayer.position.x, 3);
            Assert.Equal((-3f + 0.1f) * 0.5f, back.position.x, 3);
        }
    }

    [Fact]
    public void DramaCallbacksFireOnceAChangeAndWaitForTheirCallback()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            GameObject root = Node("Drama", null);
            DramaPlay play = root.AddComponent<DramaPlay>();
            DramaTalk talk = Node("Talk", root.transform).AddComponent<DramaTalk>();
            DramaRole role = Node("Role", root.transform).AddComponent<DramaRole>();
            DramaSprite sprite = Node("Sprite", root.transform).AddComponent<DramaSprite>();
            DramaMap map = Node("Map", root.transform).AddComponent<DramaMap>();
            DramaFaceIcon face = Node("Face", root.transform).AddComponent<DramaFaceIcon>();
            // record(name) returns a callback that appends "name=value" to the global calls table.
            // Talk, role and map callbacks are set on the instances that the getAllDrama* calls
            // return; face and play get theirs directly.
            run.Lua(@"
                calls = {}
                local function record(name) return function(v) calls[#calls + 1] = name .. '=' .. tostring(v) end end
                local ok, talks = play:getAllDramaTalk()
                talks[1].onTalk = record('talk')
                local ok, roles = play:getAllDramaRole()
                roles[1].onRoleSpeed = record('speed')
                local ok, maps = play:getAllDramaMap()
                maps[1].onUserMapFunc = record('map')
                face.onFaceIconIdd = record('face')
                play.onShowUICamera = record('ui')", "play", play, "face", face);
            // Registering callbacks must not fire any of them.
            LuaTableCheck(run, "");

            // All values change before a single frame runs; sprite has no onAlpha callback yet.
            talk.TalkId = 2.7f;
            role.RoleSpeed = 1.5f;
            map.UserMap = 4.2f;
            face.FaceIconId = 1f;
            play.ShowUICamera = true;
            sprite.Alpha = 0.5f;
            // One frame fires each callback once, in the order ui, talk, speed, map, face. TalkId
            // 2.7 arrives as 2 and UserMap 4.2 as 4, with the fraction dropped, while RoleSpeed
            // keeps 1.5.
            run.Frames(1);
            LuaTableCheck(run, "ui=true talk=2 speed=1.5 map=4 face=1");
            // A frame with no new change adds no calls, and the same holds after face.reData().
            run.Frames(1);
            LuaTableCheck(run, "ui=true talk=2 speed=1.5 map=4 face=1");
            face.reData();
            run.Frames(1);
            LuaTableCheck(run, "ui=true talk=2 speed=1.5 map=4 face=1");

            // Alpha was changed while onAlpha was unset; setting the callback now should deliver
            // that held value on the next frame.
            run.Lua("calls = {} sprite.onAlpha = function(v) calls[#calls + 1] = 'alpha=' .. v end", "sprite", sprite);
            run.Frames(1);
            LuaTableCheck(run, "alpha=0.5");

            // Inside "and", each call counts only by its first value, the success flag, so the
            // assert checks that all four clears ran. Afterwards the C# callbacks must be null,
            // while the sprite itself stays listed.
            run.Lua("calls = {} assert(play:tablkClear() and play:roleClear() and play:spriteClear() and play:mapClear())");
            Assert.Null(talk.onTalk);
            Assert.Null(role.onRoleSpeed);
            Assert.Null(sprite.onAlpha);
            Assert.Null(map.onUserMapFunc);
            Assert.Equal(1, play.getAllDramaSprite().Length);
        }
    }

    /// <summary>
    /// Joins the global calls table with spaces, so a run with no calls compares equal to "".
    /// </summary>
    private static void LuaTableCheck(GameRun run, string expected)
    {
        Assert.Equal(expected, run.Lua("return table.concat(calls, ' ')"));
    }

    [Fact]
    public void MT19937GivesThePublishedOutputs()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // Seeds with the single value 5489 and reads the 1st and 10000th UInt64, then reseeds
            // from a four-value table and reads two more. The loop checks only ranges: Real1 in
            // [0, 1], Real2 in [0, 1), Real3 in (0, 1), and Int63 non-negative.
            object[] r = (object[])run.Lua(@"
                local ok, mt = MT19937()
                mt:Seed(5489)
                local first = select(2, mt:UInt64())
                for i = 2, 9999 do mt:UInt64() end
                local tenThousandth = select(2, mt:UInt64())
                mt:Seed({ 0x12345, 0x23456, 0x34567, 0x45678 })
                local a1, a2 = select(2, mt:UInt64()), select(2, mt:UInt64())
                for i = 1, 1000 do
                    local _, r1 = mt:Real1()
                    local _, r2 = mt:Real2()
                    local _, r3 = mt:Real3()
                    local _, i63 = mt:Int63()
                    assert(r1 >= 0 and r1 <= 1 and r2 >= 0 and r2 < 1 and r3 > 0 and r3 < 1 and i63 >= 0)
                end
                return first, tenThousandth, a1, a2");
            // Lua returns 64-bit integers as signed long, so outputs above long.MaxValue (about
            // 9.22e18) arrive negative. The unchecked casts read the same 64 bits back as ulong
            // before comparing.
            Assert.Equal(14514284786278117030UL, unchecked((ulong)(long)r[0]));
            Assert.Equal(9981545732273789042UL, unchecked((ulong)(long)r[1]));
            Assert.Equal(7266447313870364031UL, unchecked((ulong)(long)r[2]));
            Assert.Equal(4946485549665804864UL, unchecked((ulong)(long)r[3]));
        }
    }

    [Fact]
    public void ABoundCallThatThrowsGivesFalseAndTheMessageAndTheGameGoesOn()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // A string where a Single is expected gives two values: false and the conversion
            // message for argument #1.
            object[] r = (object[])run.Lua("return CGameData.Distance('far', 0, 0, 0, 0, 0)");
            Assert.Equal(false, r[0]);
            Assert.Equal("expect Single at argument #1, got string", r[1]);
            // Seed has no overload that takes a string, so the call fails with the overload
            // message instead of a conversion message.
            r = (object[])run.Lua("local ok, mt = MT19937() return mt:Seed('x')");
            Assert.Equal(new object[] { false, "No matched override function to call" }, r);
            // Waits for main.lua to report the game running, which shows the failed calls did not
            // stop it.
            run.Until(() => run.Output.Contains("main.lua: the game runs"));
        }
    }
}
