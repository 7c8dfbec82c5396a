/*
 * Checks that Lua scripts running in a GameRun reach the tk2d types through the SLua bindings. The
 * tests cover the registered tables, constructors, overloads and delegates, then a set of tile
 * map, sprite collection and collider methods. Method calls from Lua give a success flag ahead of
 * their results, which the helper v strips off. Objects are built in C# and handed to Lua as name
 * and value globals, and a script's final return true shows every assert passed. The last test
 * instead steps frames and reads a UI animator's clip time under different time scales.
 */
using UnityEngine;
using Xunit;

public class Tk2dTests
{
    [Fact]
    public void ScriptsReachTheTk2dTypesThroughTheirBindings()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // The binding list is expected to hold 66 entries; the Lua list below checks that a
            // subset of these types resolve by name.
            Assert.Equal(66, SLua.BindTk2d.GetBindList().Length);
            tk2dUITextInput input = new GameObject("Input").AddComponent<tk2dUITextInput>();

            // Each dotted name is walked from _G with rawget, so a nested type such as
            // tk2dRuntime.TileMap.Layer must be a table at every level. Constructors give true and
            // the object, or false and a message when no overload takes two numbers. SetFocus with
            // these arguments finds no overload and returns false with a message instead of
            // raising. Setting OnTextChange to a Lua function wires the C# delegate to it.
            Assert.Equal(true, run.Lua(@"
                local types = { 'tk2dButton', 'tk2dCamera', 'tk2dCameraAnchor', 'tk2dClippedSprite', 'tk2dCollider2DData',
                    'tk2dEditorSpriteDataUnloader', 'tk2dFontKerning', 'tk2dLinkedSpriteCollection', 'tk2dPixelPerfectHelper',
                    'tk2dResource', 'tk2dResourceTocEntry', 'tk2dRuntime.TileMap.Layer', 'tk2dRuntime.TileMap.LayerInfo',
                    'tk2dRuntime.TileMap.LayerSprites', 'tk2dRuntime.TileMap.RenderMeshBuilder', 'tk2dRuntime.TileMap.SpriteChannel',
                    'tk2dSpriteAttachPoint', 'tk2dSpriteCollection', 'tk2dSpriteCollectionData', 'tk2dSpriteCollectionDefault',
                    'tk2dSpriteCollectionDefinition', 'tk2dSpriteCollectionDefinition.ColliderData', 'tk2dSpriteColliderDefinition',
                    'tk2dSpriteColliderIsland', 'tk2dSpriteDefinition', 'tk2dSpriteGeomGen', 'tk2dSpriteSheetSource', 'tk2dStaticSpriteBatcher',
                    'tk2dSystem', 'tk2dTextGeomGen', 'tk2dTextGeomGen.GeomData', 'tk2dTileMap', 'tk2dTileMapData',
                    'tk2dTileMap.TilemapPrefabInstance', 'tk2dUIDropDownMenu', 'tk2dUIHoverItem', 'tk2dUIItem', 'tk2dUILayoutItem',
                    'tk2dUIManager', 'tk2dUIMask', 'tk2dUIMultiStateToggleButton', 'tk2dUITextInput', 'tk2dUITime',
                    'tk2dUIToggleButton', 'tk2dUIToggleButtonGroup', 'tk2dUIToggleControl', 'tk2dUITouch', 'tk2dUITweenItem' }
                for _, name in ipairs(types) do
                    local t = _G
                    for part in name:gmatch('[^.]+') do t = rawget(t, part) end
                    assert(type(t) == 'table' and getmetatable(t), name)
                end
                local ok, t = tk2dUITouch(1, 7, { x = 10, y = 20 }, { x = 1, y = -1 }, 0.25)
                assert(ok and t.phase == 1 and t.fingerId == 7 and t.position.y == 20 and t.deltaPosition.y == -1 and t.deltaTime == 0.25)
                assert(tostring(t) == 'Moved,7,(10.0, 20.0),(1.0, -1.0),0.25', tostring(t))
                assert(tk2dUITouch.MOUSE_POINTER_FINGER_ID == 9999)
                local ok, msg = tk2dUITouch(1, 7)
                assert(ok == false and msg == 'New object failed.')
                local ok, t = tk2dUITouch()
                assert(ok and t.fingerId == 0 and t.deltaTime == 0)
                local ok, hover = tk2dUIHoverItem()
                hoverItem = hover

                local ok, msg = input:SetFocus(true, 1)
                assert(ok == false and msg == 'No matched override function to call')
                input.OnTextChange = function(i) changed = i end
                return true", "input", input));

            // Calling the delegate from C# runs the Lua function, which stores its argument in the
            // global changed.
            input.OnTextChange(input);
            Assert.Equal(true, run.Lua("return changed == input"));
            // The hover item built in Lua comes back as a component that has a game object.
            Assert.NotNull(((tk2dUIHoverItem)run.Lua("return hoverItem")).gameObject);
        }
    }

    // Unwraps a binding call's leading true.
    private const string V = "local function v(ok, ...) assert(ok, ...) return ... end\n";

    /// <summary>A 4 x 3 map with two layers, tile (0, 0) centred on (1, 2) and tiles 0.5 wide and 0.25 high.</summary>
    private static tk2dTileMap Map()
    {
        // With origin (1, 2) and tiles 0.5 by 0.25, the next test expects tile (3, 2) at (1 + 3 ×
        // 0.5, 2 + 2 × 0.25) = (2.5, 2.5). Both layers are built with the same 4 x 3 size and the
        // same two trailing arguments.
        tk2dTileMap map = GameRun.Node("Map").AddComponent<tk2dTileMap>();
        map.width = 4;
        map.height = 3;
        map.data = new tk2dTileMapData();
        map.data.tileOrigin = new Vector3(1, 2, 0);
        map.data.tileSize = new Vector3(0.5f, 0.25f, 1);
        map.Layers = new[] { new tk2dRuntime.TileMap.Layer(0, 4, 3, 2, 2), new tk2dRuntime.TileMap.Layer(1, 4, 3, 2, 2) };
        return map;
    }

    [Fact]
    public void ScriptsSetTilesOnTwoLayersAndFindThemByPosition()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // Layers[1] is layer 0, because Lua indexes the array from 1. Unset tiles read -1 and
            // flags read 0. Copying a raw tile carries both id 7 and flags 2. For positions, (2.7,
            // 2.4) lies within half a tile of (2.5, 2.5) and finds tile 7 on layer 0. (0, 2) lies
            // left of the first column's edge at x 0.75, so nothing is found.
            Assert.Equal(true, run.Lua(V + @"
                local ground, top = map.Layers[1], map.Layers[2]
                assert(ground.IsEmpty and v(map:GetTile(3, 2, 0)) == -1)
                map:SetTile(3, 2, 0, 7)
                map:SetTileFlags(3, 2, 0, 2)
                top:SetTile(1, 0, 9)
                assert(v(ground:GetTile(3, 2)) == 7 and v(map:GetTileFlags(3, 2, 0)) == 2 and not ground.IsEmpty)
                assert(v(map:GetTile(1, 0, 1)) == 9 and v(map:GetTile(1, 0, 0)) == -1)
                top:SetRawTile(0, 0, v(ground:GetRawTile(3, 2)))
                assert(v(top:GetTile(0, 0)) == 7 and v(top:GetTileFlags(0, 0)) == 2)
                map:ClearTile(1, 0, 1)
                top:ClearTile(0, 0)
                assert(v(top:GetTile(1, 0)) == -1 and v(top:GetTileFlags(1, 0)) == 0 and top.IsEmpty)

                local p = v(map:GetTilePosition(3, 2))
                assert(p.x == 2.5 and p.y == 2.5, p.x .. ',' .. p.y)
                local inside, x, y = v(map:GetTileAtPosition(p))
                assert(inside and x == 3 and y == 2)
                assert(v(map:GetTileIdAtPosition({ x = 2.7, y = 2.4, z = 0 }, 0)) == 7)
                assert(v(map:GetTileAtPosition({ x = 0, y = 2, z = 0 })) == false)
                return true", "map", Map()));
        }
    }

    [Fact]
    public void ScriptsSetTilePrefabsFromTables()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // The four tables are parallel lists of x, y, layer and game object. The item index is
            // zero-based here, so item 1 is the second entry: x 2, y 4, layer 1 and b.
            Assert.Equal(true, run.Lua(V + @"
                v(map:SetTilePrefabsList({ 1, 2 }, { 3, 4 }, { 0, 1 }, { a, b }))
                local x, y, layer, go = v(map:GetTilePrefabsListItem(1))
                assert(v(map:GetTilePrefabsListCount()) == 2 and x == 2 and y == 4 and layer == 1 and go == b)
                return true", "map", Map(), "a", GameRun.Node("a"), "b", GameRun.Node("b")));
        }
    }

    [Fact]
    public void ScriptsLookSpritesUpByNameAndId()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // Definition 0 has no name, and the first valid index is expected to be 1. 'enemy' is
            // id 2. An unknown name gives 0, or the fallback passed as the second argument. Ids 0
            // and 3, the latter past the end, count as invalid. In Lua, spriteDefinitions[2] is
            // 'hero'.
            tk2dSpriteCollectionData sprites = GameRun.Node("Sprites").AddComponent<tk2dSpriteCollectionData>();
            sprites.spriteDefinitions = new[] { new tk2dSpriteDefinition(), new tk2dSpriteDefinition { name = "hero" }, new tk2dSpriteDefinition { name = "enemy" } };
            Assert.Equal(true, run.Lua(V + @"
                assert(v(sprites:GetSpriteIdByName('enemy')) == 2 and v(sprites:GetSpriteIdByName('ghost')) == 0)
                assert(v(sprites:GetSpriteIdByName('ghost', -1)) == -1)
                assert(v(sprites:IsValidSpriteId(1)) and not v(sprites:IsValidSpriteId(0)) and not v(sprites:IsValidSpriteId(3)))
                assert(v(sprites:GetSpriteDefinition('hero')) == sprites.spriteDefinitions[2] and v(sprites:GetSpriteDefinition('ghost')) == nil)
                assert(sprites.FirstValidDefinitionIndex == 1 and sprites.FirstValidDefinition.name == 'hero' and sprites.inst == sprites)
                return true", "sprites", sprites));
        }
    }

    [Fact]
    public void ScriptsCopyAndCompareColliderDefinitions()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            // CompareTo is true right after CopyFrom and false once any field differs, here the
            // angle. Copying a sprite definition must give it its own collider data: changing the
            // copy's first collider leaves a's angle at 30 and makes the two unequal.
            Assert.Equal(true, run.Lua(V + @"
                local a = v(tk2dSpriteCollectionDefinition.ColliderData())
                a.name, a.type, a.origin, a.size, a.angle = 'hit', 1, { x = 1, y = 2 }, { x = 3, y = 4 }, 30
                local b = v(tk2dSpriteCollectionDefinition.ColliderData())
                assert(not v(b:CompareTo(a)))
                b:CopyFrom(a)
                assert(v(b:CompareTo(a)) and b.name == 'hit' and b.type == 1 and b.size.y == 4 and b.angle == 30)
                b.angle = 45
                assert(not v(b:CompareTo(a)))

                -- A sprite definition copies its collider data rather than sharing it.
                local def, copy = v(tk2dSpriteCollectionDefinition()), v(tk2dSpriteCollectionDefinition())
                def.name, def.regionW, def.colliderData = 'hero', 64, { a }
                copy:CopyFrom(def)
                assert(v(copy:CompareTo(def)) and copy.name == 'hero' and copy.regionW == 64)
                copy.colliderData[1].angle = 45
                assert(not v(copy:CompareTo(def)) and a.angle == 30)
                return true"));
        }
    }

    [Fact]
    public void UISpriteAnimatorUnderAUIManagerRunsOnTheUIClock()
    {
        using (GameRun run = new GameRun())
        {
            // Both nodes are created before the first frame; the script then confirms the manager
            // is the instance Lua sees.
            tk2dUIManager manager = GameRun.Node("UIManager").AddComponent<tk2dUIManager>();
            tk2dUISpriteAnimator animator = GameRun.Node("Animator").AddComponent<tk2dUISpriteAnimator>();
            run.Frames(1);
            Assert.Equal(true, run.Lua("return tk2dUIManager.Instance == manager", "manager", manager));

            // Running: the frame's time with the time scale undone.
            Time.timeScale = 0.5f;
            float before = animator.clipTime;
            run.Frames(1);
            // At scale 0.5 one step is expected to add 1/30 to clipTime, so the scale has no
            // effect on the UI clock.
            Assert.Equal(before + 1.0 / 30, animator.clipTime, 5);

            // Paused: the real time since the last frame, at most 1/15 s.
            Time.timeScale = 0f;
            run.Frames(1);
            Assert.Equal(before + 2.0 / 30, animator.clipTime, 5);
            // A 0.2 s frame with the game paused is capped at 1/15 s, so clipTime gains 1/15
            // rather than 0.2.
            EngineHost.Frame(0.2f);
            Assert.Equal(before + 2.0 / 30 + 1.0 / 15, animator.clipTime, 5);
        }
    }
}
