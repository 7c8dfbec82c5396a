/*
 * Builds a root window with a button child and an inactive title child, then walks LuaUI through
 * init, lookup by sign, component caching, panel and label collection, the transform helpers, and
 * clear followed by a second init. init must run before getUI and the collectors.
 */
using static GameRun;
using System.Collections;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class LuaUITests
{
    [Fact]
    public void LuaUIFindsItsChildrenBySignAndCachesTheirComponents()
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            GameObject win = Node("Win[a]-1(Clone)", null);
            LuaUI root = win.AddComponent<LuaUI>();
            // The root's sign comes from classSign; children take theirs from their object names.
            root.classSign = "Win";
            UIPanel rootPanel = win.AddComponent<UIPanel>();
            rootPanel.depth = 2;
            GameObject btn = Node("Btn[x]-1(Clone)", win.transform);
            LuaUI button = btn.AddComponent<LuaUI>();
            UILabel label = btn.AddComponent<UILabel>();
            GameObject title = Node("Title", win.transform);
            title.AddComponent<LuaUI>();
            UIPanel titlePanel = title.AddComponent<UIPanel>();
            titlePanel.depth = 12;
            UILabel titleLabel = title.AddComponent<UILabel>();
            // Although the title is inactive, init still registers it and the collectors include
            // its panel and label.
            title.SetActive(false);

            root.init();
            Assert.Equal("Win", root.MySign);
            // changeName drops the bracketed part and the (Clone) suffix, while the sign keeps
            // only Btn.
            Assert.Equal("Btn-1", root.changeName("Btn[x]-1(Clone)"));
            Assert.Same(button, root.getUI("Btn"));
            Assert.Equal("Btn", button.MySign);
            Assert.NotNull(root.getUI("Title"));
            // Lookups go through the root, so the button finds nothing, not even itself.
            Assert.Null(root.getUI("None"));
            Assert.Null(button.getUI("Btn"));

            // A missing component is reported only once across two lookups, so misses are cached
            // too.
            Assert.Same(label, button.GetComponentForSign("UILabel"));
            Assert.Same(label, button.GetComponentForSign("UILabel"));
            Assert.Null(button.GetComponentForSign("UISprite"));
            Assert.Null(button.GetComponentForSign("UISprite"));
            Assert.Single(Regex.Matches(run.Output, "NO GetComponent UISprite"));
            Assert.Equal(new object[] { label, titleLabel }, root.getMyLabels().ToArray());

            ArrayList panels = root.getMyPanels();
            // Panels come back as flat panel, depth pairs, and a depth over 10 is logged with the
            // object name.
            Assert.Equal(new object[] { rootPanel, 2, titlePanel, 12 }, panels.ToArray());
            Assert.Contains("DEPTH > 10 :Title", run.Output);
            root.setPanel("Top");
            Assert.Equal("Top", rootPanel.sortingLayerName);
            Assert.Equal("Top", titlePanel.sortingLayerName);

            root.setPoint(5, 0, 0);
            button.setLocalPoint(1, 2, 3);
            Assert.Equal(new Vector3(1, 2, 3), button.getLocalPoint());
            Assert.Equal(new Vector3(6, 2, 3), button.getPoint());
            button.setLocalScale(2, 1, 1);
            Assert.Equal(new Vector3(2, 1, 1), button.getLocalScale());
            button.setLocalRotation(0, 0, 90);
            // Comparing the absolute dot product accepts either sign of the same rotation.
            Assert.Equal(1f, Mathf.Abs(Quaternion.Dot(button.getLocalRotation(), Quaternion.Euler(0, 0, 90))), 5);
            Assert.Equal(new Vector3(4, 1, 0), button.MoveTowards(0, 1, 0, 10, 1, 0, 4));

            // clear also wipes the children's signs. The next init lists the newly added label
            // after the earlier ones.
            root.clear();
            Assert.Null(root.getUI("Btn"));
            Assert.Equal(string.Empty, button.MySign);
            UILabel added = Node("Added", win.transform).AddComponent<UILabel>();
            root.init();
            Assert.Equal(new object[] { label, titleLabel, added }, root.getMyLabels().ToArray());
        }
    }
}
