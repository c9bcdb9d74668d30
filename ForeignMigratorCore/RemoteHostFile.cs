/*
 * Performs file copy, existence and delete operations on a host that may be remote, using plain
 * System.IO.File calls. When the inherited workInLocalMachine flag is false, each path marked as
 * non-local is first turned into a remote path by BuildRemotePath; local paths pass through
 * unchanged. The short overloads treat the path or copy source as remote and the copy destination
 * as local. Copy and Delete pass exceptions to Msc.HandleException, while Exists does not catch.
 */
using System;

namespace ForeignMigratorCore
{
    public class RemoteHostFile : RemoteHostFileSystemBase
    {
        public RemoteHostFile(string hostName, string user, string password)
            : base(hostName, user, password)
        {
        }

        #region IFile 成员

        /// <summary>
        /// Each side is mapped on its own, so local-to-remote, remote-to-local and remote-to-remote
        /// all go through one File.Copy call. When working locally, both paths are used as given
        /// whatever the flags say.
        /// </summary>
        public override void Copy(string src, bool localSrc, string dest, bool localDest, bool overwrite)
        {
            try
            {
                if (!this.workInLocalMachine)
                {
                    src = (localSrc) ? src : BuildRemotePath(src);
                    dest = (localDest) ? dest : BuildRemotePath(dest);
                }

                System.IO.File.Copy(src, dest, overwrite);//只做本地拷贝。
            }
            catch (Exception ex)
            {
                // Failures are passed to Msc.HandleException instead of propagating from here
                // directly.
                Msc.HandleException(ex, true, true);
            }
        }

        /// <summary>
        /// 将远程主机上的一个文件拷贝到本机的一个文件路径.
        /// </summary>
        /// <param name="src">源路径</param>
        /// <param name="dest">目标路径</param>
        /// <param name="overwrite">是否覆盖</param>
        public override void Copy(string src, string dest, bool overwrite)
        {
            Copy(src, false, dest, true, overwrite);
        }

        /// <summary>
        /// 指定的文件是否存在
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="local">指示该文件是否在本机</param>
        /// <returns>文件已经存在,则为 true;否则为 false</returns>
        public override bool Exists(string path, bool local)
        {
            if (!this.workInLocalMachine)
            {
                // Only remote paths are rewritten; a local path is checked as given.
                path = (local) ? path : BuildRemotePath(path);
            }

            return System.IO.File.Exists(path);
        }

        /// <summary>
        /// 指定的文件是否存在
        /// </summary>
        /// <param name="path">远程主机上的文件路径</param>
        /// <returns>如果该文件已经存在,则为 true;否则为 false</returns>
        public override bool Exists(string path)
        {
            // With no flag, the path is taken to be on the remote host.
            return Exists(path, false);
        }

        public override void Delete(string path, bool local)
        {
            try
            {
                if (!this.workInLocalMachine)
                {
                    path = (local) ? path : BuildRemotePath(path);
                }

                // File.Delete does not throw when the file is already absent.
                System.IO.File.Delete(path);
            }
            catch (Exception ex)
            {
                Msc.HandleException(ex, true, true);
            }
        }

        public override void Delete(string path)
        {
            // With no flag, the path is taken to be on the remote host.
            Delete(path, false);
        }
        #endregion
    }
}
