/*
 * Works out which PHP version a file belongs to, choosing the method by the file's extension. For
 * a .dll it reads the ProductVersion from the file's version resource, and if that is missing or
 * unparsable it guesses from the ISAPI file name. For an .exe it runs the program with "-v" and
 * parses the first "PHP x.y.z " in its standard output. Bad arguments throw, but any later failure
 * is logged and becomes null.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text.RegularExpressions;
using ForeignMigratorCore.Logger;

namespace ForeignMigratorCore
{
    /// <summary>
    /// PHP 操作类
    /// </summary>
    public class PHPHelper
    {
        /// <summary>
        /// Null, empty or missing paths throw, and any other extension returns null. The extension
        /// is lowercased first, so "php.EXE" still reaches the exe branch.
        /// </summary>
        public static Version GetPHPVersion(string extensionPath)
        {
            if (extensionPath == null)
            {
                throw new ArgumentNullException("extensionPath");
            }

            if (extensionPath == String.Empty)
            {
                throw new ArgumentException("extensionPath");
            }

            if (!FileUtils.IsFileExists(extensionPath))
            {
                throw new FileNotFoundException(extensionPath);
            }

            try
            {
                switch (Path.GetExtension(extensionPath).ToLower())
                {
                    case ".dll":
                        return getPHPVersionFromDLL(extensionPath);
                    case ".exe":
                        return getPHPVersionFromExe(extensionPath);
                }
            }
            catch (Exception ex)
            {
                // Errors raised while reading the version are logged and swallowed, so past
                // validation the caller only ever sees null.
                Logger.Logger.IgnoreError(ex);
            }

            return null;

        }

        /// <summary>
        /// 根据 PHP DLL 获取版本
        /// </summary>
        private static Version getPHPVersionFromDLL(string phpDllPath)
        {
            if (phpDllPath == null || phpDllPath == String.Empty || !FileUtils.IsFileExists(phpDllPath))
            {
                return null;
            }

            FileVersionInfo fileInfo = FileVersionInfo.GetVersionInfo(phpDllPath);

            // The version resource has no product version, so fall back to guessing from the file
            // name.
            if (fileInfo.ProductVersion == null)
            {
                return getPHPVersionFromDLLName(Path.GetFileName(phpDllPath));
            }

            try
            {
                // Version needs two to four numeric parts: "5.2.17" parses, while "5.2.17-dev"
                // throws and falls back to the name-based guess.
                return new Version(fileInfo.ProductVersion);
            }
            catch (Exception ex)
            {
                Logger.Logger.IgnoreError(ex);
                return getPHPVersionFromDLLName(Path.GetFileName(phpDllPath));
            }
        }

        /// <summary>
        /// 靠PHP DLL 名山所猜 PHP 版本
        /// </summary>
        private static Version getPHPVersionFromDLLName(string phpDLLFilename)
        {
            // The match is exact and case-sensitive, so "PHP5ISAPI.DLL" gives null, and only the
            // major version is known, with the minor set to 0.
            switch (phpDLLFilename)
            {
                case "php4isapi.dll":
                    return new Version(4, 0);
                case "php5isapi.dll":
                    return new Version(5, 0);
            }

            return null;
        }

        /// <summary>
        /// 根据 PHP 的执行文件获取版本
        /// </summary>
        private static Version getPHPVersionFromExe(string phpExePath)
        {
            if (phpExePath == null || phpExePath == String.Empty || !FileUtils.IsFileExists(phpExePath))
            {
                return null;
            }

            int rc;
            string stdOut, stdErr;
            // The exit code and standard error are ignored, and only standard output is parsed.
            ProcessHelper.SyncExecuteSlientCommand(phpExePath, "-v", out rc, out stdOut, out stdErr);

            if (stdOut == null || stdOut == string.Empty)
            {
                return null;
            }

            return getPhpVersionFromPhpExeResult(stdOut);
        }

        /// <summary>
        /// 执行 php -v 后取得版本
        /// </summary>
        private static Version getPhpVersionFromPhpExeResult(string phpResult)
        {
            // The pattern needs "PHP ", then digits and dots, then a space; "PHP 5.3.8 (cli) ..."
            // captures "5.3.8".
            Match m = Regex.Match(phpResult, @"PHP (?<PHP>[\d\.]+) .*");
            Group g = m.Groups["PHP"];

            // When nothing matches, the named group has no captures and this returns null.
            if (g == null || g.Captures.Count == 0)
            {
                return null;
            }

            Capture c = g.Captures[0];

            try
            {
                // A capture such as "5" has a single part and throws, giving null.
                return new Version(c.Value);
            }
            catch (Exception ex)
            {
                Logger.Logger.IgnoreError(ex);
                return null;
            }
        }
    }
}
