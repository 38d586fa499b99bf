namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Запрос на логирование действий при работе с обзорами.
    /// </summary>
	public class ReviewActionRequest : Request
	{
	    /// <summary>
	    /// ID обзора.
	    /// </summary>
	    public long ReviewId { get; set; }

        /// <summary>
        /// ID пользователя.
        /// </summary>
		public int UserId { get; set; }

        /// <summary>
        /// IP-адрес.
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// Тип события.
        /// </summary>
		public ReviewActionEventType EventType { get; set; }

        /// <summary>
        /// Состояние (создать/удалить событие).
        /// </summary>
		public ReviewActionState State { get; set; }
	}
}
