using System.Text;

namespace migrmng
{
    /// <summary>
    /// Сопоставление кодов и сообщений локализованных для текущего языка в OC
    /// </summary>
    class MMLocalization
    {
        /// <summary>
        /// имя модуля для пути поиска файла перевода
        /// </summary>
        private const string m_moduleName = "migrmng";
        /// <summary>
        /// локализатор
        /// </summary>
        static ForeignMigratorCore.NewTranslator m_translator;
        /// <summary>
        /// The translator is built once, on first use of the class; the locale directory is read
        /// from the migrator settings at that moment.
        /// </summary>
        static MMLocalization()
        {
            string localeDirectory = ForeignMigratorCore.MigratorConfig.LocaleDirectory;
            m_translator = new ForeignMigratorCore.NewTranslator(localeDirectory, m_moduleName);
        }

        public static string GetString(string key) {return m_translator.GetString(key);}
        /// <summary>
        /// Placeholders in the translated text are filled from objects in order.
        /// </summary>
        public static string GetString(string key, params object[] objects) { return m_translator.Format(key, objects); }


    }
}
