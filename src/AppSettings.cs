using System.Diagnostics;


namespace Obsalin
{
    /// <summary>
    /// Настройки программы
    /// </summary>
    public class AppSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PhoneFormat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterPhoneInitial;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsSaveOnlyHasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalListMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalListMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalNextPageMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalNextPageMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalDetailMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalDetailMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterUrls;

        /// <summary>
        /// Рекомендуемый формат телефона
        /// </summary>
        public string PhoneFormat { get => _PhoneFormat; set => _PhoneFormat = value; }

        /// <summary>
        /// Фильтр по коду мобильного оператора в начале телефонного номера
        /// </summary>
        public string FilterPhoneInitial { get => _FilterPhoneInitial; set => _FilterPhoneInitial = value; }

        /// <summary>
        /// Email аккаунта
        /// </summary>
        public string Username { get => _Username; set => _Username = value; }

        /// <summary>
        /// Пароль аккаунта
        /// </summary>
        public string Password { get => _Password; set => _Password = value; }

        /// <summary>
        /// Сохранять только объяления с номерами
        /// </summary>
        public bool IsSaveOnlyHasPhone { get => _IsSaveOnlyHasPhone; set => _IsSaveOnlyHasPhone = value; }

        /// <summary>
        /// Интервал загрузки страницы каталога, минимум
        /// </summary>
        public int IntervalListMin { get => _IntervalListMin; set => _IntervalListMin = value; }

        /// <summary>
        /// Интервал загрузки страницы каталога, максимум
        /// </summary>
        public int IntervalListMax { get => _IntervalListMax; set => _IntervalListMax = value; }

        /// <summary>
        /// Интервал загрузки следующей странциы каталога, минимум
        /// </summary>
        public int IntervalNextPageMin { get => _IntervalNextPageMin; set => _IntervalNextPageMin = value; }

        /// <summary>
        /// Интервал загрузки следующей странциы каталога, максимум
        /// </summary>
        public int IntervalNextPageMax { get => _IntervalNextPageMax; set => _IntervalNextPageMax = value; }

        /// <summary>
        /// Интервал загрузки детальной страницы объявления каталога, минимум
        /// </summary>
        public int IntervalDetailMin { get => _IntervalDetailMin; set => _IntervalDetailMin = value; }

        /// <summary>
        /// Интервал загрузки детальной страницы объявления каталога, максимум
        /// </summary>
        public int IntervalDetailMax { get => _IntervalDetailMax; set => _IntervalDetailMax = value; }

        /// <summary>
        /// Фильтр ссылок с объяленими
        /// </summary>
        public string FilterUrls { get => _FilterUrls; set => _FilterUrls = value; }

        /// <summary>
        /// Настройки программы
        /// </summary>
        public AppSettings()
        {
            Username = "";
            Password = "";
            PhoneFormat = "from " + "from " + "from " + " 333-33-33";
            FilterPhoneInitial = global::Module1.SERT("愡愣愬", 131424536);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }
    }
}
