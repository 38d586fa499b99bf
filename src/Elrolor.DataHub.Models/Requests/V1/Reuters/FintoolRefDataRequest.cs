namespace Elrolor.DataHub.Models.Requests.V1.Reuters
{
    /// <summary>
    /// Mirrors EndOfDayRequest without code and tradeSite. Per its comments, an empty fields list
    /// yields an empty response, and since is_original_fields is int?, null means field names are
    /// taken in Thomson Reuters form.
    /// </summary>
    public class FintoolRefDataRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN запрашиваемой бумаги
        /// </summary>
        public string ISIN { get; set; }

        /// <summary>
        /// Список полей запроса. Если поля не запрошены, то будет возвращен пустой ответ. Если параметр is_original_fields="1", то передаются имена полей в формате vwd, если параметр is_original_fields не определен, то принимается имена полей из Thomson Reuters
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// Если передается параметр is_original_fields="1", то принимаются поля в формате Mipos (vwd)
        /// </summary>
        public int? is_original_fields { get; set; }

        /// <summary>
        /// Параметр reuters_login
        /// Логин для доступа к Reuters (параметр является опциональным)
        /// </summary>
        public string reuters_login { get; set; }

        /// <summary>
        /// Параметр reuters_password
        /// Пароль для доступа к Reuters (параметр является опциональным)
        /// </summary>
        public string reuters_password { get; set; }
    }
}
