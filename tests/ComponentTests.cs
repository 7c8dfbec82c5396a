/*
 * Checks game components one by one, most inside a GameRun and the trail, range and gizmo sums as
 * plain objects. Each test builds its scene from named nodes, steps frames and asserts on
 * transforms, activity, output text and recorded values such as GUI.buttons and Gizmos.lines. The
 * frame counts assume 30 frames to one second of game time, as the movement checks show (speed 3
 * for 30 frames gives 3). Compress.onUnZIPEnd and Gizmos.lines are static, so the tests that use
 * them reset them.
 */
using static GameRun;
using System;
using System.IO;
using System.Linq;
using PigeonCoopToolkit.Effects.Trails;
using PigeonCoopToolkit.Utillities;
using Range = PigeonCoopToolkit.Utillities.Range;
using UnityEngine;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void DelayDestroyAfterTimeAndTankProjectileKeepTheirTimes()
    {
        using (GameRun run = new GameRun())
        {
            GameObject delayed = Node("Delayed");
            delayed.AddComponent<Delay>().delayTime = 0.5f;
            GameObject shortLived = Node("ShortLived");
            shortLived.AddComponent<DestroyAfterTime>().lifetime = 1f;
            GameObject shell = Node("Shell");
            // Turned 90 degrees about y, the shell's forward axis points along +x, so its flight
            // shows up in position.x.
            shell.transform.rotation = Quaternion.Euler(0, 90, 0);
            TankProjectile projectile = shell.AddComponent<TankProjectile>();
            projectile.Speed = 6f;
            projectile.Lifetime = 2f;

            // After the first frame, Delay has switched its object off. After 16 frames (0.53 s)
            // the 0.5 s delay has passed and the object is back on, and the shell has flown 6 * 16
            // / 30 = 3.2.
            run.Frames(1);
            Assert.False(delayed.activeSelf);
            run.Frames(15);
            Assert.True(delayed.activeSelf);
            Assert.Equal(6f * 16 / 30, shell.transform.position.x, 3);
            // At 32 frames (1.07 s) the 1 s object is gone but the 2 s shell is not; at 62 frames
            // (2.07 s) the shell is gone too. These checks rely on UnityEngine.Object's ==
            // treating a destroyed object as null.
            run.Frames(16);
            Assert.True(shortLived == null);
            Assert.False(shell == null);
            run.Frames(30);
            Assert.True(shell == null);
        }
    }

    [Fact]
    public void FPSControllerPitchShifterAndStuntAnimSpeedDriveTheirParts()
    {
        using (GameRun run = new GameRun())
        {
            GameObject player = Node("Player");
            FPSController fps = player.AddComponent<FPSController>();
            fps.CamAnimator = Node("Cam", player.transform).AddComponent<Animator>();
            fps.WeaponAnimator = Node("Weapon", player.transform).AddComponent<Animator>();
            fps.moveSpeed = 3f;
            // Forty shifters give forty separate random pitches, each checked against the 0.9 to
            // 1.1 range.
            PitchShifter[] shifters = Enumerable.Range(0, 40).Select(i =>
            {
                PitchShifter p = Node("Sound" + i).AddComponent<PitchShifter>();
                p.pitchRange = new Range { Min = 0.9f, Max = 1.1f };
                p.src = p.gameObject.AddComponent<AudioSource>();
                return p;
            }).ToArray();
            StuntAnimSpeed slow = Node("Stunt").AddComponent<StuntAnimSpeed>();
            slow.MyAnimation = slow.gameObject.AddComponent<Animation>();
            slow.MyAnimation.clip = new AnimationClip { name = "Attack" };
            slow.MyAnimator = slow.gameObject.AddComponent<Animator>();

            // Holding W for 30 frames, one second at moveSpeed 3, should move the player 3 along
            // z; the frame after release must add no movement.
            Input.PressKey(KeyCode.W);
            run.Frames(30);
            Assert.Equal(3f, player.transform.position.z, 3);
            Input.ReleaseKey(KeyCode.W);
            run.Frames(1);
            Assert.Equal(3f, player.transform.position.z, 3);

            Assert.All(shifters, p => Assert.InRange(p.src.pitch, 0.9f, 1.1f));
            // StuntAnimSpeed is expected to halve both the Attack clip's speed and the Animator's
            // speed.
            Assert.Equal(0.5f, slow.MyAnimation["Attack"].speed);
            Assert.Equal(0.5f, slow.MyAnimator.speed);
        }
    }

    [Fact]
    public void StuntShowPlaysAPressedActionAndSpawnsItsEffectsMirrored()
    {
        using (GameRun run = new GameRun())
        {
            Transform stage = Node("Stage").transform;
            GameObject holder = Node("Holder", stage);
            GameObject hero = Node("Hero", holder.transform);
            // The hero is mirrored (x scale -2) at x = 10, so the effect offsets are expected to
            // flip along x.
            hero.transform.localScale = new Vector3(-2, 1, 1);
            hero.transform.position = new Vector3(10, 0, 0);
            Animation anim = hero.AddComponent<Animation>();
            hero.AddComponent<StuntShow>();
            GameObject fire = Node("Fire");
            fire.SetActive(false);
            StuntShowAction slash = hero.AddComponent<StuntShowAction>();
            slash.actionName = "Slash";
            slash.MyActionClip = new AnimationClip { name = "slash" };
            // Three effect entries: the first has no prefab and spawns nothing, the second spawns
            // at time 0 at offset (1, 2), and the third at 0.5 s at offset (3, 0).
            slash.MyAnim = new[] { null, fire, fire };
            slash.MyAnimTime = new[] { 0f, 0f, 0.5f };
            slash.EffectPoint = new[] { Vector2.zero, new Vector2(1, 2), new Vector2(3, 0) };
            StuntShowAction block = hero.AddComponent<StuntShowAction>();
            block.actionName = "Block";
            block.MyActionClip = new AnimationClip { name = "block" };
            block.MyAnim = new GameObject[0];
            block.MyAnimTime = new float[0];
            block.EffectPoint = new Vector2[0];

            run.Frames(1);
            // There is one GUI button per StuntShowAction, in the order the actions were added.
            // Block's button covers y 80 to 130, so the click at y = 45 falls outside it and lands
            // on Slash.
            Assert.Equal(new[] { "Slash", "Block" }, GUI.buttons.Select(b => b.Value));
            Assert.Equal(new Rect(100, 80, 100, 50), GUI.buttons[1].Key);

            GUI.Click(new Vector2(150, 45));
            run.Frames(1);
            // Slash plays at speed 1, and its time-0 effect spawns at once as an active clone of
            // the inactive Fire node, found under the stage. Its x is 10 - 1 = 9 because of the
            // mirror, its y is 2, and its scale (2, 1, 1) has the hero's x sign flipped.
            Assert.Equal(1f, anim["slash"].speed);
            Func<GameObject[]> clones = () => stage.GetComponentsInChildren<Transform>().Where(t => t.name == "Fire(Clone)").Select(t => t.gameObject).ToArray();
            GameObject first = Assert.Single(clones());
            Assert.True(first.activeSelf);
            Assert.Equal(new Vector3(9, 2, 0), first.transform.position);
            Assert.Equal(new Vector3(2, 1, 1), first.transform.localScale);
            // 16 frames (0.53 s) later, the 0.5 s effect has spawned at x = 10 - 3 = 7.
            run.Frames(16);
            Assert.Equal(2, clones().Length);
            Assert.Equal(new Vector3(7, 0, 0), clones()[1].transform.position);

            // Clones are removed over time, the first before the second: both remain 250 frames
            // later, one is left after 10 more, and none after 20 more.
            run.Frames(250);
            Assert.Equal(2, clones().Length);
            run.Frames(10);
            Assert.Single(clones());
            run.Frames(20);
            Assert.Empty(clones());
        }
    }

    [Fact]
    public void AddPrticleScalerGetsThePlayTimeAndSendsTheScaleOnce()
    {
        using (GameRun run = new GameRun())
        {
            GameObject cam = Node("Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            GameObject effect = Node("Effect");
            effect.transform.position = new Vector3(1, 2, 3);
            AddPrticleScaler scaler = effect.AddComponent<AddPrticleScaler>();
            Transform part = Node("Part", effect.transform).transform;
            scaler.scaleTran = new[] { part };
            // Two non-looping systems: Burst with a 0.5 s delay, a 2 s duration and a 1 s
            // lifetime, and Spark, emitting nothing, with a 3 s lifetime; together they are
            // expected to log a play time of 3.
            ParticleSystem burst = Node("Burst", effect.transform).AddComponent<ParticleSystem>();
            burst.loop = false;
            burst.startDelay = 0.5f;
            burst.duration = 2f;
            burst.startLifetime = 1f;
            burst.gameObject.AddComponent<MeshRenderer>().sharedMaterial = new Material();
            ParticleSystem spark = Node("Spark", effect.transform).AddComponent<ParticleSystem>();
            spark.loop = false;
            spark.emissionRate = 0f;
            spark.startLifetime = 3f;
            spark.gameObject.AddComponent<MeshRenderer>().sharedMaterial = new Material();

            run.Frames(1);
            Assert.Contains("playTime:3", run.Output);

            // A new scale reaches the listed transforms on the next frame. Once the part is reset
            // by hand, later frames must not apply the scale again.
            scaler.scale = new Vector3(2, 2, 2);
            run.Frames(1);
            Assert.Equal(new Vector3(2, 2, 2), part.localScale);
            part.localScale = Vector3.one;
            run.Frames(1);
            Assert.Equal(Vector3.one, part.localScale);

            // An effect whose only particle system is left at its defaults is expected to log -1
            // as its play time.
            GameObject looping = Node("Looping");
            looping.AddComponent<AddPrticleScaler>().scaleTran = new Transform[0];
            Node("Rain", looping.transform).AddComponent<ParticleSystem>();
            run.Frames(1);
            Assert.Contains("playTime:-1", run.Output);
        }
    }

    [Fact]
    public void UIButtonActivateAndLanguageSelectionAnswerTheUI()
    {
        using (GameRun run = new GameRun())
        {
            GameObject panel = Node("Panel");
            GameObject button = Node("Close");
            UIButtonActivate activate = button.AddComponent<UIButtonActivate>();
            activate.target = panel;
            activate.state = false;
            // Each click sets the panel's active state to state (false) rather than toggling it,
            // so the second click leaves the panel off.
            GameScene.Click(button);
            Assert.False(panel.activeSelf);
            GameScene.Click(button);
            Assert.False(panel.activeSelf);

            Localization.knownLanguages = new[] { "English", "Chinese", "French" };
            Localization.language = "Chinese";
            GameObject chooser = Node("Language");
            // LanguageSelection works through a UIPopupList on the same object. After a frame, the
            // list's items are the known languages and its value is the current language, and
            // choosing a value changes Localization.language without waiting for a frame.
            chooser.AddComponent<LanguageSelection>();
            UIPopupList list = chooser.GetComponent<UIPopupList>();
            run.Frames(1);
            Assert.Equal(new[] { "English", "Chinese", "French" }, list.items);
            Assert.Equal("Chinese", list.value);
            list.value = "French";
            Assert.Equal("French", Localization.language);
        }
    }

    [Fact]
    public void CompressZipsAFolderAndUnzipsItInsideTheTargetOnly()
    {
        string root = Path.Combine(Path.GetTempPath(), "zip-test-" + Guid.NewGuid().ToString("N"));
        string source = Path.Combine(root, "source"), target = Path.Combine(root, "target");
        // The source tree holds a nested file, an empty folder, a text file and a binary file, so
        // the round trip covers depth, empty folders and raw bytes.
        Directory.CreateDirectory(Path.Combine(source, "sub", "deep"));
        Directory.CreateDirectory(Path.Combine(source, "empty"));
        File.WriteAllText(Path.Combine(source, "sub", "deep", "c.txt"), "gamma");
        File.WriteAllText(Path.Combine(source, "a.txt"), "alpha");
        File.WriteAllBytes(Path.Combine(source, "b.bin"), new byte[] { 0, 1, 2, 255 });
        int ends = 0;
        // Counts finished unzips; it is static, so the finally block clears it again.
        Compress.onUnZIPEnd = () => ends++;
        try
        {
            string zip = Path.Combine(root, "pack.zip");
            Compress.Zip(zip, source);
            using (GameRun run = new GameRun())
            {
                Compress.UnZip(zip, target);
                Assert.Contains("解压ZIP:" + zip, run.Output);
            }
            Assert.Equal("alpha", File.ReadAllText(Path.Combine(target, "a.txt")));
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, File.ReadAllBytes(Path.Combine(target, "b.bin")));
            Assert.Equal("gamma", File.ReadAllText(Path.Combine(target, "sub/deep/c.txt")));
            Assert.True(Directory.Exists(Path.Combine(target, "empty")));
            Assert.Equal(1, ends);

            // One entry is named ../escaped.txt and the other is a plain entry. Unzipping must
            // write inside.txt but put nothing in the folder above target, and the end callback
            // still fires.
            string evil = Path.Combine(root, "evil.zip");
            using (var zs = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(File.Create(evil)))
            {
                foreach (string name in new[] { "../escaped.txt", "inside.txt" })
                {
                    zs.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry(name));
                    zs.Write(new byte[] { 42 }, 0, 1);
                }
            }
            Compress.UnZip(evil, target);
            Assert.True(File.Exists(Path.Combine(target, "inside.txt")));
            Assert.False(File.Exists(Path.Combine(root, "escaped.txt")));
            Assert.Equal(2, ends);
        }
        finally
        {
            Compress.onUnZIPEnd = null;
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void CGameDataMergesMeshesAndReadsPhotos()
    {
        using (GameRun run = new GameRun())
        {
            // A root away from the origin, with a mesh of its own.
            Transform body = Node("Body").transform;
            Material red = new Material { name = "red" }, blue = new Material { name = "blue" }, white = new Material { name = "white" };
            // Each part has the same one-triangle mesh; Body itself sits at x = 10, and its
            // children at 1 and -1 in Body's local space.
            foreach (var part in new[] { (name: "Body", x: 10f, mat: white), (name: "Arm", x: 1f, mat: red), (name: "Leg", x: -1f, mat: blue) })
            {
                GameObject go = part.name == "Body" ? body.gameObject : Node(part.name, body);
                go.transform.localPosition = new Vector3(part.x, 0, 0);
                go.AddComponent<MeshFilter>().sharedMesh = new Mesh { vertices = new[] { Vector3.zero, Vector3.up, Vector3.right }, triangles = new[] { 0, 1, 2 } };
                go.AddComponent<MeshRenderer>().sharedMaterial = part.mat;
            }

            // combinMesh is expected to switch off the child mesh objects and put the merged mesh
            // on the root, in the root's local space. The root's own triangle stays put (its x =
            // 10 is not added), Arm's is shifted by +1 and Leg's by -1, nine vertices in all.
            CGameData.combinMesh(body, null, null);
            Assert.Equal(new[] { "Arm", "Leg" }, body.GetComponentsInChildren<MeshFilter>(true).Where(f => !f.gameObject.activeSelf).Select(f => f.name));
            Mesh merged = body.GetComponent<MeshFilter>().sharedMesh;
            Assert.Equal(new[] { new Vector3(0, 0, 0), new Vector3(0, 1, 0), new Vector3(1, 0, 0), new Vector3(1, 0, 0), new Vector3(1, 1, 0), new Vector3(2, 0, 0), new Vector3(-1, 0, 0), new Vector3(-1, 1, 0), new Vector3(0, 0, 0) }, merged.vertices);
            // One submesh per material, in the order white, red, blue; submesh 1 uses vertices 3
            // to 5 because Body's three vertices come first.
            Assert.Equal(3, merged.subMeshCount);
            Assert.Equal(new[] { 3, 4, 5 }, merged.GetTriangles(1));
            Assert.Equal(new[] { white, red, blue }, body.GetComponent<MeshRenderer>().sharedMaterials);

            string photos = Path.Combine(run.Cache, "photos");
            Directory.CreateDirectory(photos);
            // The bytes are not real images; only the texture names, taken from the file names,
            // are checked, and they are sorted because directory listing order is not fixed.
            File.WriteAllBytes(Path.Combine(photos, "a.png"), new byte[] { 1, 2 });
            File.WriteAllBytes(Path.Combine(photos, "b.png"), new byte[] { 3 });
            Texture2D[] textures = CGameData.getAllPhotoForDir(photos);
            Assert.Equal(new[] { "a.png", "b.png" }, textures.Select(t => t.name).OrderBy(n => n));
        }
    }

    [Fact]
    public void TrailPointsGizmosAndRangesDoTheirSums()
    {
        PCTrailPoint point = new PCTrailPoint();
        // TimeActive adds up the update steps: 0.25 + 0.5 = 0.75.
        point.Update(0.25f);
        point.Update(0.5f);
        Assert.Equal(0.75f, point.TimeActive());
        SmokeTrailPoint smoke = new SmokeTrailPoint { Position = Vector3.one, RandomVec = new Vector3(2, 0, -4) };
        // A smoke point drifts by RandomVec times the step: (1, 1, 1) + (2, 0, -4) * 0.5 = (2, 1,
        // -1).
        smoke.Update(0.5f);
        Assert.Equal(new Vector3(2, 1, -1), smoke.Position);
        Assert.Equal(0.5f, smoke.TimeActive());

        Range range = new Range { Min = 1, Max = 2 };
        // WithinRange includes both ends.
        Assert.True(range.WithinRange(1) && range.WithinRange(2));
        Assert.False(range.WithinRange(2.01f) || range.WithinRange(0.99f));

        // Gizmos.lines is static, so it is cleared before each drawing.
        Gizmos.lines.Clear();
        // A circle of radius 2 in 8 segments gives 8 lines, each starting 2 from the centre, with
        // the last ending where the first begins.
        GizmosExtra.GizmosDrawCircle(Vector3.zero, Vector3.up, 2, 8);
        Assert.Equal(8, Gizmos.lines.Count);
        Assert.All(Gizmos.lines, l => Assert.Equal(2f, l[0].magnitude, 3));
        Assert.Equal(Gizmos.lines[0][0], Gizmos.lines[7][1]);
        Gizmos.lines.Clear();
        // An arrow is one shaft and two head lines; the second line must be 1 long, the head size
        // passed in.
        GizmosExtra.GizmosDrawArrow(Vector3.zero, new Vector3(4, 0, 0), 1);
        Assert.Equal(3, Gizmos.lines.Count);
        Assert.Equal(1f, (Gizmos.lines[1][1] - Gizmos.lines[1][0]).magnitude, 3);
    }
}
