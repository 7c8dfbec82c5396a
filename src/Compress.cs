/*
 * Packs a directory tree into a zip archive and extracts zip archives into a target directory
 * through SharpZipLib. UnZip reads the archive entry by entry and skips any entry whose resolved
 * path falls outside the target directory. It writes each file in 2048-byte chunks and then calls
 * the static onUnZIPEnd callback, if one is set, before returning.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;
using UnityEngine;
public class Compress
{
    //解压缩回调
    public delegate void onUnZIPEndDelegate();
    //解压某个目录的zip文件
    public static onUnZIPEndDelegate onUnZIPEnd;
    //解压整个目录下的zip文件
    public static onUnZIPEndDelegate onUnZIPDirEnd;
    public static Dictionary<string, Hashtable> UnZipAssetData;
    /// <summary>
    /// 压缩成zip文件
    /// </summary>
    /// <param name="dirPath"></param>
    public static void Zip(string filename, string directory)
    {
        // CreateZip is called with recurse true, so subfolders are included, and
        // CreateEmptyDirectories keeps folders that hold no files as entries.
        FastZip fz = new FastZip();
        fz.CreateEmptyDirectories = true;
        fz.CreateZip(filename, directory, true, string.Empty);
    }

    /// <summary>
    /// 解压ZIP文件 单个文件
    /// </summary>
    /// <param name="file"></param>
    /// <param name="dir"></param>
    public static void UnZip(string file, string dir)
    {
        if (!Directory.Exists(dir))
        {
            Directory.CreateDirectory(dir);
        }
        CGameData.DebugPrint("解压ZIP:" + file + "\n >>>>>" + dir);
        // GetNextEntry returns null once every entry has been read, which ends the loop.
        ZipInputStream s = new ZipInputStream(File.OpenRead(file));
        ZipEntry entry;
        while ((entry = s.GetNextEntry()) != null)
        {
            string directoryName = Path.GetDirectoryName(entry.Name);
            string path = Path.Combine(dir, entry.Name);
            // Entry names containing segments such as ../ could resolve outside dir; such entries
            // are skipped without any log.
            if (!IsUnderDir(dir, path))
            {
                continue;
            }
            // The entry's folders are created first; a folder entry makes only its folder.
            Directory.CreateDirectory(Path.Combine(dir, directoryName));
            if (entry.IsDirectory)
            {
                continue;
            }
            FileStream streamWriter = File.Create(path);
            int size = 2048;
            byte[] data = new byte[2048];
            while (true)
            {
                // Read yields only the current entry's bytes and returns 0 at its end, so this
                // loop copies exactly one entry.
                size = s.Read(data, 0, data.Length);
                if (size > 0)
                {
                    streamWriter.Write(data, 0, size);
                }
                else
                {
                    break;
                }
            }
            streamWriter.Close();
        }
        s.Close();
        if (onUnZIPEnd != null)
        {
            onUnZIPEnd();
        }
    }

    /// <summary>
    /// 解压ZIP文件 整个目录
    /// </summary>
    /// <param name="file"></param>
    /// <param name="dir"></param>
    public static void UnZipDir(string file, string dir)
    {
        Debug.Log("解压ZIP:" + file + "\n >>>>>" + dir);
        ZipInputStream s = new ZipInputStream(File.OpenRead(file));
        Debug.Log(s.Available);
        s.Close();


    }

    /// <summary>
    /// Both paths are made absolute, so '..' segments collapse before comparing. The appended
    /// separator stops a sibling folder from matching: with dir /out and entry ../out2/a.txt, the
    /// full path /out2/a.txt does not start with /out/, so the result is false. The comparison is
    /// ordinal and case-sensitive.
    /// </summary>
    private static bool IsUnderDir(string dir, string path)
    {
        string baseDir = Path.GetFullPath(dir);
        if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
        {
            baseDir += Path.DirectorySeparatorChar;
        }
        return Path.GetFullPath(path).StartsWith(baseDir, StringComparison.Ordinal);
    }
}
