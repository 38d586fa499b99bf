using System;
using Elrolor.DataHub.Models.Models.System;

namespace Elrolor.DataHub.Models.Requests.V2.System {
    /// <summary>
    /// ObjectType, CallTime, CallDuration and ResponseCode are value types, so when omitted they
    /// arrive as 0 or DateTime.MinValue rather than null, while CallType and DataLength stay null.
    /// ObjectAction is a string even though its documented codes are numbers. CallTime carries no
    /// offset, so the sender's time zone is not part of it.
    /// </summary>
    public class TelemetryItem {
        /// <summary>
        /// Тип объекта</br></br>
        /// 1 - Репозитарий</br>
        /// 2 - Эмитент</br>
        /// 3 - Резервуар</br>
        /// 4 - Профиль Web-сервиса</br>
        /// 5 - Профиль АПИ-сервиса</br>
        /// 6 - Персональный профиль аналитика</br>
        /// 7 - Системные сервисы</br>
        /// 8 - Прочее
        /// </summary>
        public ObjectType ObjectType { get; set; }

        /// <summary>
        /// Имя объекта
        /// </summary>
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Версия объекта
        /// </summary>
        public string ObjectTypeVersion { get; set; }

        /// <summary>
        /// Локальное время вызова
        /// </summary>
        public DateTime CallTime { get; set; }

        /// <summary>
        /// Id объекта
        /// </summary>
        public string ObjectId { get; set; }

        /// <summary>
        /// Тип вызова</br></br>
        /// 1 - Метод веб-сервиса</br>
        /// 2 - Метод API-сервиса</br>
        /// 3 - Пользовательский процесс
        /// </summary>
        public CallType? CallType { get; set; }

        /// <summary>
        /// Тип действия с объектом или Id метода вызова 
        /// </summary>
        /// <value>
        /// 1 - Чтение</br>
        /// 2 - Запись</br>
        /// 3 - Удаление</br>
        /// 4 - Авторизация
        /// </value>
        public string ObjectAction { get; set; }

        /// <summary>
        /// Id сессии
        /// </summary>
        public string SessionId { get; set; }

        /// <summary>
        /// IP-адрес
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// Продолжительность вызова
        /// </summary>
        public double CallDuration { get; set; }

        /// <summary>
        /// Размер переданных данных
        /// </summary>
        public float? DataLength { get; set; }

        /// <summary>
        /// Код ответа сервера
        /// </summary>
        public int ResponseCode { get; set; }
    }
}
