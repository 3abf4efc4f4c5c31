namespace TrayAutoSave.Languages {
    /// <summary>
    ///   Класс ресурса со строгим типом для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceLangRus {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceLangRus() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TrayAutoSave.Languages.ResourceLangRus", typeof(ResourceLangRus).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгим типом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TrayAutoSave - программа для автоматического сохранения открытых файлов конкретных приложений в заданные временные интервалы.
        ///Возможность сохранять по горячей комбинации клавиш.
        /// </summary>
        internal static string AboutBoxText {
            get {
                return ResourceManager.GetString("AboutBoxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить новую задачу.
        /// </summary>
        internal static string ButtonAddTaskText {
            get {
                return ResourceManager.GetString("ButtonAddTaskText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        internal static string ButtonCancelText {
            get {
                return ResourceManager.GetString("ButtonCancelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить выбранную задачу.
        /// </summary>
        internal static string ButtonDeleteTaskText {
            get {
                return ResourceManager.GetString("ButtonDeleteTaskText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить выбранную задачу.
        /// </summary>
        internal static string ButtonEditTaskText {
            get {
                return ResourceManager.GetString("ButtonEditTaskText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обзор.
        /// </summary>
        internal static string ButtonFileText {
            get {
                return ResourceManager.GetString("ButtonFileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Свернуть в трей.
        /// </summary>
        internal static string ButtonMinimizeText {
            get {
                return ResourceManager.GetString("ButtonMinimizeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Глобальный перехват.
        /// </summary>
        internal static string CheckBoxGlobalActiveText {
            get {
                return ResourceManager.GetString("CheckBoxGlobalActiveText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Только для активного окна.
        /// </summary>
        internal static string CheckBoxOnlyForegroundText {
            get {
                return ResourceManager.GetString("CheckBoxOnlyForegroundText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активная.
        /// </summary>
        internal static string ColumnActiveHeaderText {
            get {
                return ResourceManager.GetString("ColumnActiveHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Горячая комбинация клавиш.
        /// </summary>
        internal static string ColumnHotkeyHeaderText {
            get {
                return ResourceManager.GetString("ColumnHotkeyHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интервал обновления (сек).
        /// </summary>
        internal static string ColumnIntervalHeaderText {
            get {
                return ResourceManager.GetString("ColumnIntervalHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Название процесса.
        /// </summary>
        internal static string ColumnProcessNameHeaderText {
            get {
                return ResourceManager.GetString("ColumnProcessNameHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заголовок окна.
        /// </summary>
        internal static string ColumnProcessWindowTitleHeaderText {
            get {
                return ResourceManager.GetString("ColumnProcessWindowTitleHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoSaveIt.
        /// </summary>
        internal static string FormMainText {
            get {
                return ResourceManager.GetString("FormMainText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры новой задачи.
        /// </summary>
        internal static string FormNewTaskText {
            get {
                return ResourceManager.GetString("FormNewTaskText", resourceCulture);
            }
        }
        
        internal static string labelCompanyNameText {
            get {
                return ResourceManager.GetString("labelCompanyNameText", resourceCulture);
            }
        }
        
        internal static string labelCopyrightText {
            get {
                return ResourceManager.GetString("labelCopyrightText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Горячая комбинация клавиш для сохранения:.
        /// </summary>
        internal static string LabelHotkeyText {
            get {
                return ResourceManager.GetString("LabelHotkeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интервал обновления (секунд):.
        /// </summary>
        internal static string LabelIntervalText {
            get {
                return ResourceManager.GetString("LabelIntervalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TrayAutoSave для Windows.
        /// </summary>
        internal static string labelProductNameText {
            get {
                return ResourceManager.GetString("labelProductNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Версия: 20090109.
        /// </summary>
        internal static string labelVersionText {
            get {
                return ResourceManager.GetString("labelVersionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на English.
        /// </summary>
        internal static string LangEng {
            get {
                return ResourceManager.GetString("LangEng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Русский.
        /// </summary>
        internal static string LangRus {
            get {
                return ResourceManager.GetString("LangRus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сайт программы.
        /// </summary>
        internal static string LinkLabelSiteText {
            get {
                return ResourceManager.GetString("LinkLabelSiteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл не найден..
        /// </summary>
        internal static string MessageFileNotFound {
            get {
                return ResourceManager.GetString("MessageFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка!.
        /// </summary>
        internal static string MessageInputError {
            get {
                return ResourceManager.GetString("MessageInputError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не указан процесс, окно с которым нужно сохранить..
        /// </summary>
        internal static string MessageNoWindow {
            get {
                return ResourceManager.GetString("MessageNoWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите файл на диске..
        /// </summary>
        internal static string MessageSelectFile {
            get {
                return ResourceManager.GetString("MessageSelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Необходимо указать горячую комбинацию клавиш!.
        /// </summary>
        internal static string MessageSetHotkey {
            get {
                return ResourceManager.GetString("MessageSetHotkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интервал должен быть не менее {0} секунд(ы)..
        /// </summary>
        internal static string MessageWrongInterval {
            get {
                return ResourceManager.GetString("MessageWrongInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя файла.
        /// </summary>
        internal static string NewTaskColumnProcessFileNameHeaderText {
            get {
                return ResourceManager.GetString("NewTaskColumnProcessFileNameHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя процесса.
        /// </summary>
        internal static string NewTaskColumnProcessNameHeaderText {
            get {
                return ResourceManager.GetString("NewTaskColumnProcessNameHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AutoSaveIt - Tray automatic document saving.
        /// </summary>
        internal static string NotifyIconText {
            get {
                return ResourceManager.GetString("NotifyIconText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OK.
        /// </summary>
        internal static string okButtonText {
            get {
                return ResourceManager.GetString("okButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исполнимые файлы (*.exe) |*.exe.
        /// </summary>
        internal static string openFileDialogFilter {
            get {
                return ResourceManager.GetString("openFileDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор файла.
        /// </summary>
        internal static string openFileDialogTitle {
            get {
                return ResourceManager.GetString("openFileDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя файла.
        /// </summary>
        internal static string TabPageFilenameText {
            get {
                return ResourceManager.GetString("TabPageFilenameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Процесс.
        /// </summary>
        internal static string TabPageProcessText {
            get {
                return ResourceManager.GetString("TabPageProcessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Описание:.
        /// </summary>
        internal static string textBoxDescriptionText {
            get {
                return ResourceManager.GetString("textBoxDescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на О программе.
        /// </summary>
        internal static string ToolStripMenuItemAboutText {
            get {
                return ResourceManager.GetString("ToolStripMenuItemAboutText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запустить все активные задачи.
        /// </summary>
        internal static string ToolStripMenuItemActiveStartText {
            get {
                return ResourceManager.GetString("ToolStripMenuItemActiveStartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активные.
        /// </summary>
        internal static string ToolStripMenuItemActiveText {
            get {
                return ResourceManager.GetString("ToolStripMenuItemActiveText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Автозагрузка.
        /// </summary>
        internal static string ToolStripMenuItemAutorun {
            get {
                return ResourceManager.GetString("ToolStripMenuItemAutorun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход.
        /// </summary>
        internal static string ToolStripMenuItemExitText {
            get {
                return ResourceManager.GetString("ToolStripMenuItemExitText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Язык.
        /// </summary>
        internal static string ToolStripMenuItemLang {
            get {
                return ResourceManager.GetString("ToolStripMenuItemLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть.
        /// </summary>
        internal static string ToolStripMenuItemOpenText {
            get {
                return ResourceManager.GetString("ToolStripMenuItemOpenText", resourceCulture);
            }
        }
    }
}
