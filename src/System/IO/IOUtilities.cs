using System;
using System.Collections.Generic;
using System.Linq;

namespace System.IO
{
    /// <summary>IO Utilities. Used to check csv extensions, copy directory and subdirectories to a given path.</summary>
    public sealed class IOUtilities
    {
        /// <summary>Recursive Copy of files and sub directories from a source path to destination path.</summary>
        /// <param name="sourcePath">Source path containing subdirectories and files.</param>
        /// <param name="destDirName">Destination path.</param>
        /// <param name="copySubDirectories">Copy subdirectories also?</param>
        public static void DirectoryCopy(string sourcePath, string destDirName, bool copySubDirectories)
        {
            // Empty extension list and overwrite true means every file is copied and any existing
            // destination file is replaced.
            DirectoryCopy(sourcePath, destDirName, copySubDirectories, "", true, null);
        }

        /// <summary>Recursive Copy of files and sub directories from a source path to destination path.</summary>
        /// <param name="sourcePath">Source path containing subdirectories and files.</param>
        /// <param name="destDirName">Destination path.</param>
        /// <param name="copySubDirectories">Copy subdirectories also?</param>
        /// <param name="extensionToIgnore">CSV of extensions, ignores all files when recursively copying.</param>
        /// <param name="onFileAlreadyExist">Callback if file already exist. bool dest exist, string source full path</param>
        /// <param name="overwrite">Overwrite all files?</param>
        public static void DirectoryCopy(string sourcePath, string destDirName, bool copySubDirectories, string extensionToIgnore, bool overwrite, Action<bool, string> onFileAlreadyExist)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourcePath);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourcePath);
            }

            // Subdirectories are listed before the destination is created, so a destination nested
            // inside the source is not walked in this call.
            DirectoryInfo[] dirs = dir.GetDirectories();
            // If the destination directory doesn't exist, create it.
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                // An empty ignore list skips the check, since CheckExtensionCSV throws on empty
                // input.
                if (!string.IsNullOrEmpty(extensionToIgnore))
                    if (CheckExtensionCSV(file.Extension, extensionToIgnore))
                        continue;
                string tempPath = System.IO.Path.Combine(destDirName, file.Name);

                // The callback only reports; the copy below still runs, and with overwrite false
                // it throws when the file exists.
                if (onFileAlreadyExist != null)
                    onFileAlreadyExist(File.Exists(tempPath), file.FullName);

                file.CopyTo(tempPath, overwrite);
            }

            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirectories)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string tempPath = System.IO.Path.Combine(destDirName, subdir.Name);
                    // The same flags and callback pass down, so ignore and overwrite rules apply
                    // at every depth.
                    DirectoryCopy(subdir.FullName, tempPath, copySubDirectories, extensionToIgnore, overwrite, onFileAlreadyExist);
                }
            }
        }

        /// <summary>Count files in a given path.</summary>
        /// <param name="path">Directory containing files.</param>
        /// <param name="checkSubDirectories">Count files in subdirectories?</param>
        /// <param name="extensionToCount">CSV Extensions to count only, ex: .jpg, .png, .gif</param>
        /// <param name="extensionToIgore">Does not count files with these extensions, ex: .meta, .xlsx</param>
        public static int FilesCount(string path, bool checkSubDirectories, string extensionToCount = "", string extensionToIgore = "")
        {

            //Create the DirectoryInfo object
            DirectoryInfo topLevel = new DirectoryInfo(path);

            //Check if the directory exist.
            if (!topLevel.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + path);
            }

            int totalFiles = 0;
            
            //Get the files of the folder, count files without the following Extensions.
            foreach (FileInfo file in topLevel.GetFiles())
            {
                // A file counts when it matches the count list (or that list is empty) and does
                // not match the ignore list; a file in both lists is not counted.
                if (string.IsNullOrEmpty(extensionToCount) || CheckExtensionCSV(file.Extension, extensionToCount))
                    if (string.IsNullOrEmpty(extensionToIgore) || !CheckExtensionCSV(file.Extension, extensionToIgore))
                        totalFiles++;
            }

            //Add to Total count all files of the subfolder.
            DirectoryInfo[] subFolders = topLevel.GetDirectories();
            // Subfolders are listed even when not recursing, so an unreadable subfolder can still
            // throw here.
            if (checkSubDirectories)
                foreach (DirectoryInfo subFolder in subFolders)
                {
                    totalFiles += FilesCount(subFolder.FullName, checkSubDirectories, extensionToCount, extensionToIgore);
                }

            //Return the total.
            return totalFiles;
        }

        /// <summary>Compare two directories and append new/missing files</summary>
        /// <param name="a">Local path to search new files</param>
        /// <param name="b">Local path to search missing files</param>
        /// <param name="newFiles">Reference of new files.</param>
        /// <param name="missingFiles">Reference of missing files.</param>
        /// <param name="extensionToIgnore">CSV Extensions to ignore.</param>
        public static void CompareDirectories(string a, string b, ref List<string> newFiles, ref List<string> missingFiles, string extensionToIgnore = "")
        {
            var dirA = new DirectoryInfo(a);
            var dirB = new DirectoryInfo(b);
            // Both trees are searched at all depths; the filter runs lazily each time the sequence
            // is enumerated.
            IEnumerable<FileInfo> listA = dirA.GetFiles("*.*", SearchOption.AllDirectories)
                                                    .Where(file => string.IsNullOrEmpty(extensionToIgnore) || !CheckExtensionCSV(file, extensionToIgnore));
            IEnumerable<FileInfo> listB = dirB.GetFiles("*.*", SearchOption.AllDirectories)
                                                    .Where(file => string.IsNullOrEmpty(extensionToIgnore) || !CheckExtensionCSV(file, extensionToIgnore));

            // Files match by name only, ignoring their folder, so a.txt in different subfolders of
            // a and b counts as present in both.
            IEqualityComparer<FileInfo> fileInfoComparer = new FileInfoNameComparer();
            var list = new List<string>();

            // Except yields each distinct name once, so only the first file with a given name in a
            // is reported.
            foreach (var item in listA.Except(listB, fileInfoComparer))
            {
                list.Add(item.FullName);
            }

            // Results are appended, so existing entries in the caller's lists are kept.
            newFiles.AddRange(list);
            list.Clear();
            
            foreach (var item in listB.Except(listA, fileInfoComparer))
            {
                // Except already returns distinct names, so this check only drops full paths
                // repeated within this pass.
                if (!list.Contains(item.FullName))
                    list.Add(item.FullName);
            }

            missingFiles.AddRange(list);
        }

        class FileInfoNameComparer : IEqualityComparer<FileInfo>
        {
            bool IEqualityComparer<FileInfo>.Equals(FileInfo x, FileInfo y)
            {
                // Name comparison is ordinal and case-sensitive, so File.TXT and file.txt differ.
                return x.Name.Equals(y.Name);
            }
            int IEqualityComparer<FileInfo>.GetHashCode(FileInfo obj)
            {
                return obj.Name.GetHashCode();
            }
        }

        public static bool CheckExtensionCSV(FileInfo target, string CSExtensions)
        {
            return CheckExtensionCSV(target.Extension, CSExtensions);
        }

        /// <summary>
        /// Returns true when target equals any listed extension; entries are trimmed of spaces and
        /// dots, so " .png" and "png" both match ".png".
        /// </summary>
        public static bool CheckExtensionCSV(string target, string CSExtensions)
        {
            //Returns true if string target has any extension of CSExtension.
            if (string.IsNullOrEmpty(CSExtensions) || target == null)
            {
                // Throws on an empty list, not only null; callers check emptiness first. An empty
                // target, a file with no extension, matches no entry.
                throw new ArgumentNullException("Null parameters ar not valid (" + target + ", " + CSExtensions + ");");
            }

            //Split CSV of extensions.
            var extensions = CSExtensions.Split(new char[] { ',' });
            //Loop all extensions.
            for (int i = 0, c = extensions.Length; i < c; i++)
            {
                //Trim extensions
                if (target == "." + extensions[i].Trim().Trim(new char[] { '.' }))
                    return true;
            }
            return false;
        }


    }

}
