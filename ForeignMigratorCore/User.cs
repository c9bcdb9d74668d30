/*
 * Holds one migrated account's login and passwords, with length limits on read. Login is stored in
 * full and cut to MaxLoginLen only when read. Password is created lazily on its first read when
 * empty and DoCreatePass is set: a random non-negative number followed by the full stored login,
 * reduced to 13 characters. So Login should be set before Password is first read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace ForeignMigratorCore
{
    public class User
    {
        protected string        m_login = "";
        static private RandomNumberGenerator m_randObj = RandomNumberGenerator.Create();
        protected string        m_pass = "";
        protected string        m_srcPass = "";
        protected bool          m_doCreatePass = true;
        /// <summary>
        /// A value of zero or below means no limit on Login.
        /// </summary>
        protected int           m_maxLoginLenth = -1;

        public User()
        {
        }

        public virtual string Login
        {
            get
            {
                string login = m_login;
		        
                if (m_maxLoginLenth > 0 && 
                    m_login.Length > m_maxLoginLenth)
                {
                    login = m_login.Remove(m_maxLoginLenth, 
                                    m_login.Length - m_maxLoginLenth);
                }

                return login;
            }
            set
            {
                m_login = value;
            }
        }

        /// <summary>
        /// Cuts the end of name so name plus suffix fits len, e.g. "abcdef", 5, "_x" drops 3
        /// characters to give "abc_x".
        /// </summary>
        public static string createName(string name, int len, string suffix)
        {
            if (len < name.Length + suffix.Length)
            {
                int ostLen = name.Length + suffix.Length - len;
                name = name.Remove(name.Length - ostLen, ostLen);
            }

            name = name + suffix;

            return name;
        }

        public int MaxLoginLen
        {
            get { return m_maxLoginLenth; }
            set { m_maxLoginLenth = value; }
        }

        private static int nextRandom()
        {
            byte[] bytes = new byte[4];
            m_randObj.GetBytes(bytes);
            // Clearing the sign bit gives a value from 0 to int.MaxValue, so the prefix has no
            // minus sign.
            return BitConverter.ToInt32(bytes, 0) & int.MaxValue;
        }

        public string Password
        {
            get
            {
                if (m_pass == "" && m_doCreatePass)
                {
                    string prefix = nextRandom().ToString();
                    m_pass = prefix + m_login;

                    // Keeps the first ostLen characters and the last 13 - ostLen; e.g.
                    // "1234567890alice" has 15, so ostLen 2 drops "34", giving "12567890alice".
                    if (m_pass.Length > 13)
                    {
                        int ostLen = m_pass.Length - 13;

                        if (ostLen > 13)
                        {
                            // Above 13, start plus count would pass the end; 12 keeps the first 12
                            // characters and the last one.
                            ostLen = 12;
                        }

                        m_pass = m_pass.Remove(ostLen, m_pass.Length - 13);
                    }
                }

                return m_pass;
            }
            set
            {
                m_pass = value;
            }
        }

        public string SourcePassword
        {
            get { return m_srcPass; }
            set { m_srcPass = value; }
        }

        public bool DoCreatePass
        {
            get { return m_doCreatePass; }
            set { m_doCreatePass = value; }
        }
    }
}
