// Stand-in for the game's version check, login-info page and CDN, on 127.0.0.1. Everything comes from one folder
// laid out as the CDN's paths: Android/Version/<n>/<path> is <path> as of version n. It serves
//   /version                      the newest version n, as text
//   /info                         {"cdn_url", "base_tag", "cur_tag"}
//   /index/<base_tag>             a record (5 key bytes, 20 id bytes) for every folder
//   /diff/<base_tag>..<cur_tag>   a record for every file changed after version 1, and Android/version.txt
//   /tree/<id>/<name>, /file/<id>/<name>   the file <name> in the folder with that id, or the file with that id
// and Android/version.txt: the newest version, then "path,hash,version,size" for the newest copy of each path
// (a hand-written Android/version.txt in the folder is served as it is). A key is the first 5 bytes of the SHA1
// of the path, as CGameData.getURL looks it up; an id is the whole SHA1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

public class UpdateServer
{
    private const string BaseTag = "1";
    private readonly HttpListener _listener = new HttpListener();
    private readonly string _folder;

    public int Port { get; private set; }
    public string Url { get { return "http://127.0.0.1:" + Port + "/"; } }

    public UpdateServer(int port, string folder)
    {
        Port = port;
        _folder = Path.GetFullPath(folder);
        _listener.Prefixes.Add(Url);
    }

    public void Start()
    {
        _listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        _listener.Close();
    }

    private static byte[] Sha1(string s) { return SHA1.HashData(Encoding.UTF8.GetBytes(s)); }
    private static string Hex(byte[] b) { return Convert.ToHexString(b).ToLowerInvariant(); }

    private string Rel(string full) { return Path.GetRelativePath(_folder, full).Replace('\\', '/'); }

    // The newest copy of each path under Android/Version/<n>/, with its version.
    private SortedDictionary<string, KeyValuePair<int, string>> Newest()
    {
        var newest = new SortedDictionary<string, KeyValuePair<int, string>>(StringComparer.Ordinal);
        string versions = Path.Combine(_folder, "Android", "Version");
        if (!Directory.Exists(versions)) return newest;
        foreach (string dir in Directory.GetDirectories(versions))
        {
            int n;
            if (!int.TryParse(Path.GetFileName(dir), out n)) continue;
            foreach (string file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
            {
                string path = Path.GetRelativePath(dir, file).Replace('\\', '/');
                KeyValuePair<int, string> have;
                if (!newest.TryGetValue(path, out have) || have.Key < n) newest[path] = new KeyValuePair<int, string>(n, file);
            }
        }
        return newest;
    }

    private int CurrentVersion()
    {
        var newest = Newest();
        return newest.Count == 0 ? 0 : newest.Values.Max(v => v.Key);
    }

    private byte[] VersionList()
    {
        string written = Path.Combine(_folder, "Android", "version.txt");
        if (File.Exists(written)) return File.ReadAllBytes(written);
        StringBuilder sb = new StringBuilder(CurrentVersion().ToString());
        foreach (var p in Newest())
        {
            byte[] data = File.ReadAllBytes(p.Value.Value);
            sb.Append('\n').Append(p.Key).Append(',').Append(Hex(SHA1.HashData(data))).Append(',').Append(p.Value.Key).Append(',').Append(data.Length);
        }
        return Encoding.UTF8.GetBytes(sb.ToString());
    }

    private static byte[] Records(IEnumerable<string> paths)
    {
        MemoryStream ms = new MemoryStream();
        foreach (string path in paths)
        {
            byte[] id = Sha1(path);
            ms.Write(id, 0, 5);
            ms.Write(id, 0, 20);
        }
        return ms.ToArray();
    }

    private IEnumerable<string> Folders()
    {
        yield return "Android";
        foreach (string d in Directory.GetDirectories(Path.Combine(_folder, "Android"), "*", SearchOption.AllDirectories)) yield return Rel(d);
    }

    private IEnumerable<string> ChangedFiles()
    {
        yield return "Android/version.txt";
        foreach (var p in Newest()) if (p.Value.Key > int.Parse(BaseTag)) yield return Rel(p.Value.Value);
    }

    // The file behind an id: a folder's file by name, or the file itself.
    private byte[] ById(string kind, string id, string name)
    {
        IEnumerable<string> candidates = kind == "tree" ? Folders().Select(f => f + "/" + name) : ChangedFiles();
        foreach (string path in candidates)
        {
            if (Hex(Sha1(kind == "tree" ? path.Substring(0, path.Length - name.Length - 1) : path)) != id) continue;
            if (path == "Android/version.txt") return VersionList();
            string full = Path.Combine(_folder, path);
            if (File.Exists(full) && Path.GetFileName(path) == name) return File.ReadAllBytes(full);
        }
        return null;
    }

    private byte[] Answer(string path)
    {
        string[] parts = path.Trim('/').Split('/');
        switch (parts[0])
        {
            case "version": return Encoding.UTF8.GetBytes(CurrentVersion().ToString());
            case "info":
                return Encoding.UTF8.GetBytes("{\"cdn_url\":\"" + Url + "\",\"base_tag\":\"" + BaseTag + "\",\"cur_tag\":\"" + CurrentVersion() + "\"}");
            case "index": return parts.Length == 2 && parts[1] == BaseTag ? Records(Folders()) : null;
            case "diff": return parts.Length == 2 && parts[1] == BaseTag + ".." + CurrentVersion() ? Records(ChangedFiles()) : null;
            case "tree":
            case "file": return parts.Length == 3 ? ById(parts[0], parts[1], parts[2]) : null;
        }
        return null;
    }

    private void Serve()
    {
        while (true)
        {
            HttpListenerContext ctx;
            try
            {
                ctx = _listener.GetContext();
            }
            catch (Exception)
            {
                return;
            }
            string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath);
            byte[] body;
            try
            {
                body = Answer(path);
            }
            catch (Exception e)
            {
                Console.WriteLine("update server: " + path + ": " + e.Message);
                body = null;
            }
            Console.WriteLine("update server: " + path + (body == null ? " -> 404" : " -> " + body.Length + " bytes"));
            try
            {
                ctx.Response.StatusCode = body == null ? 404 : 200;
                if (body != null) ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
