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
            Assert.Equal(66, SLua.BindTk2d.GetBindList().Length);
            tk2dUITextInput input = new GameObject("Input").AddComponent<tk2dUITextInput>();
            tk2dSpriteCollection collection = new GameObject("Collection").AddComponent<tk2dSpriteCollection>();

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
                assert(tk2dSpriteCollectionDefinition.Anchor.Custom == 9)
                assert(tk2dSpriteCollectionDefinition.ColliderData.Type.Circle == 1)
                assert(tk2dBatchedSprite.Type.TextMesh == 5 and tk2dStaticSpriteBatcher.Flags.SortToCamera == 4)
                assert(tk2dTileMap.BuildFlags.ForceBuild == 2 and tk2dTileMapData.SortMethod.TopRight == 3)
                assert(tk2dSpriteSheetSource.SplitMethod.UniformDivision == 0)

                local ok, c = tk2dSpriteColliderDefinition(tk2dSpriteColliderDefinition.Type.Circle, { x = 1, y = 2, z = 3 }, 0.5)
                assert(ok and c.type == 1 and c.origin.x == 1 and c.origin.z == 3 and c.Radius == 0.5)
                local ok, t = tk2dUITouch(1, 7, { x = 10, y = 20 }, { x = 1, y = -1 }, 0.25)
                assert(ok and t.phase == 1 and t.fingerId == 7 and t.position.y == 20 and t.deltaPosition.y == -1 and t.deltaTime == 0.25)
                assert(tostring(t) == 'Moved,7,(10.0, 20.0),(1.0, -1.0),0.25', tostring(t))
                assert(tk2dUITouch.MOUSE_POINTER_FINGER_ID == 9999)
                local ok, msg = tk2dUITouch(1, 7)
                assert(ok == false and msg == 'New object failed.')

                local ok, def = tk2dSpriteCollectionDefinition()
                def.regionW = 64
                def.name = 'hero'
                def.dice = true
                def.anchor = tk2dSpriteCollectionDefinition.Anchor.Custom
                def.boxColliderMin = { x = 1, y = 2 }
                def.scale = { x = 1, y = 2, z = 3 }
                local ok, island = tk2dSpriteColliderIsland()
                island.points = { { x = 0, y = 0 }, { x = 4, y = 0 }, { x = 4, y = 3 } }
                def.polyColliderIslands = { island }
                assert(def.regionW == 64 and def.name == 'hero' and def.dice == true and def.anchor == 9)
                assert(def.boxColliderMin.y == 2 and def.scale.z == 3)
                assert(#def.polyColliderIslands == 1 and def.polyColliderIslands[1] == island and island.points[3].y == 3)
                local ok, sprites = tk2dRuntime.TileMap.LayerSprites()
                sprites.spriteIds = { 4, 5, 6 }
                assert(#sprites.spriteIds == 3 and sprites.spriteIds[2] == 5)
                local ok, link = tk2dLinkedSpriteCollection()
                link.spriteCollection = collection
                assert(link.spriteCollection == collection)

                assert(input:SetFocus() and input.IsFocus == true)
                assert(input:SetFocus(false) and input.IsFocus == false)
                local ok, msg = input:SetFocus(true, 1)
                assert(ok == false and msg == 'No matched override function to call')

                local ok, item = tk2dUILayoutItem.FixedSizeLayoutItem()
                assert(ok and item.fixedSize == true)
                input.OnTextChange = function(i) changed = i end
                return true", "input", input, "collection", collection));

            Assert.False(input.IsFocus);
            input.OnTextChange(input);
            Assert.Equal(true, run.Lua("return changed == input"));
        }
    }

    [Fact]
    public void Tk2dUITimeUsesRealTimeWhilePausedAndUnscaledTimeOtherwise()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            tk2dUISpriteAnimator animator = new GameObject("Animator").AddComponent<tk2dUISpriteAnimator>();
            Time.timeScale = 0f;
            Assert.Equal(true, run.Lua("return tk2dUITime.Init()"));
            Assert.Equal(Time.maximumDeltaTime, tk2dUITime.deltaTime);

            // Paused: the real time since the last update, at most 1/15 s.
            run.Frames(1);
            Assert.Equal(1.0 / 30, (double)run.Lua("tk2dUITime.Update() return tk2dUITime.deltaTime"), 5);
            run.Frames(3);
            Assert.Equal(1.0 / 15, (double)run.Lua("tk2dUITime.Update() return tk2dUITime.deltaTime"), 5);

            // Running: the frame's deltaTime with the time scale undone.
            Time.timeScale = 0.5f;
            run.Frames(1);
            Assert.Equal(1.0 / 60, Time.deltaTime, 5);
            Assert.Equal(1.0 / 30, (double)run.Lua("tk2dUITime.Update() return tk2dUITime.deltaTime"), 5);

            // The UI animator advances by the UI clock, not the game's.
            float before = animator.clipTime;
            run.Frames(1);
            Assert.Equal(before + 1.0 / 30, animator.clipTime, 5);
        }
    }
}
