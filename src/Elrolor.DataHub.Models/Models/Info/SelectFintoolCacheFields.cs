using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class SelectFintoolCacheFields : FintoolReferenceDataFields, IFields
    {
        // Дюрация
        public decimal? duration { get; set; }

        // Средняя доходность КПД по выпуску
        public decimal? yield_agg { get; set; }

        // Рейтинг c S&P Global Ratings по эмитенту
        public int? s_and_p_emitent_rating { get; set; }
        
        // Рейтинг от Moody's по эмитенту
        public int? moody_emitent_rating { get; set; }
        
        // Рейтинг Fitch Ratings по эмитенту
        public int? fitch_emitent_rating { get; set; }
        
        // Рейтинг АКРА по эмитенту
        public int? akra_emitent_rating { get; set; }
        
        // Рейтинг Эксперт РА по эмитенту
        public int? expert_ra_emitent_rating { get; set; }
        
        // Рейтинг c S&P Global Ratings по бумаги
        public int? s_and_p_fintool_rating { get; set; }
        
        // Рейтинг от Moody's по бумаге
        public int? moody_fintool_rating { get; set; }
        
        // Рейтинг Fitch Ratings по бумаге
        public int? fitch_fintool_rating { get; set; }
        
        // Рейтинг АКРА по бумаге
        public int? akra_fintool_rating { get; set; }
        
        // Рейтинг Эксперт РА по бумаге
        public int? expert_ra_fintool_rating { get; set; }
        
        // "Включение в
        //  Индекс"
        public bool? includedinindex { get; set; }
        
        // Дата проведения новой колларизации
        public DateTime? newcpn_date { get; set; }
        
        // Дата начала приема оферт
        public DateTime? offer_date { get; set; }
        
        // Дата проведения безоферточной колллизации
        public DateTime? call_date { get; set; }
        
        // Модифицированная дюрация
        public decimal? durmd { get; set; }
        
        // Изменение расчетной стоимости
        public decimal? chng_pct { get; set; }
        
        // Изменение расчетной стоимости за неделю
        public decimal? chng_w_pct { get; set; }
        
        // Изменение расчетной стоимости за месяц
        public decimal? chng_m_pct { get; set; }
        
        // Изменение расчетной стоимости за год
        public decimal? chng_y_pct { get; set; }
        
        // Признак,
        //  указывает, рассчитывается ли индекс в пунктах или в
        //  процентах от ц.о.
        public bool? isnominalindex { get; set; }
        
        // Рыночная капитализация
        public decimal? mcap { get; set; }
        
        // Признак, указывающий на наличие гарантии от
        //  государства
        public bool? isgosgarantee { get; set; }
        
        // Фри-флоат
        public decimal? free_float { get; set; }
        
        // z-spread Вэйтед Ави Мат
        public decimal? z_wa_mb { get; set; }
        
        // Значение показателя бета-коэффициент для ценной
        //  бумаги
        public decimal? beta { get; set; }
        
        // Значение показателя бета-коэффициент для
        //  отрасли
        public decimal? beta_sector { get; set; }
        
        /// <summary>
        /// Non-nullable, so a row without this value reads as 0 rather than null. The same name is
        /// long? in SecuritiesFields, so a 0 here cannot be told from missing.
        /// </summary>
        public long id_iss { get; set; }
        
        // [Deprecated. Not Used] Последняя цена
        public decimal? last { get; set; }
        
        // [Deprecated. Not Used] Признак, высокий ли риск
        public bool? high_risk { get; set; }
        
        // Рейтинг НРА по эмитенту
        public int? nra_emitent_rating { get; set; }
        
        // Рейтинг НРА по бумаге
        public int? nra_fintool_rating { get; set; }
        
        // Рейтинг НКР по эмитенту
        public int? ncr_emitent_rating { get; set; }
        
        // Рейтинг НКР по бумаге
        public int? ncr_fintool_rating { get; set; }
        
        // Эмитент принадлежит отрасли, отвечающей
        //  Методике расчета и критериям включения эмитентов ОВГО
        public bool moex_growthsector { get; set; }
        
        // Признак принадлежности эмитента к индустриально-
        //  инновационному сектору экономики РФ на
        //  основании информации о коде ОКВЭД или исключения
        //  из списка типов организаций,
        //  отчитывающихся по МСФО
        public bool moex_iir { get; set; }
        
        // Категория «Доходы/выручка»
        public string issuer_revenue_rank { get; set; }
        
        // Категория «Доходы/выручка»
        public string beneficiary_revenue_rank { get; set; }
        
        // [Deprecated. Not Used] Уникальный идентификатор
        //  заемщика
        public string beneficiaryuid { get; set; }
        
        // Номер ГРК ценной бумаги, исключающий префикс
        public string regcode_norm { get; set; }
        
        // Категория МСП
        public string issuer_msp_type { get; set; }
        
        // Банк, участвующий в размещении выпуска выступает
        //  совместным организатором
        public bool mspbank_is_coorganizer { get; set; }

        // Признак участия юридического лица, которое оказывает
        //  помощь в размещении выпуска ценных бумаг, на стороне
        //  эмитента или поручителя
        public bool mspcorp_is_guarant { get; set; }
        
        // Категория выпуска на Рынке корпоративных облигаций
        public string fintool_fennelor_type { get; set; }
        
        // Структурный признак эмитента на Рынке корпоративных
        //  облигаций
        public string issuer_fennelor_type { get; set; }
        
        // Признак поддержки эмитента как субъекта МСП
        public bool issuer_msp_support { get; set; }
        
        // Денежный объем торгов за сутки (в валюте выпуска)(расчетные)
        [Number(26, 2)]
        public decimal? val_acc { get; set; }
        
        // Денежный объем торгов за сутки (в валюте выпуска)
        public decimal? val_1d { get; set; }
        
        // Денежный объем торгов за последние 2 дня (в валюте выпуска)
        public decimal? val_2d { get; set; }
        
        // Денежный объем торгов за последние 5 дней (в валюте выпуска)
        public decimal? val_5d { get; set; }
        
        // Денежный объем торгов за последние 10 дней (в валюте выпуска)
        public decimal? val_10d { get; set; }
        
        // Денежный объем торгов за месяц (в валюте выпуска)
        public decimal? val_1m { get; set; }
        
        // Количество сделок за сутки
        public int? numtrades_1d { get; set; }
        
        // Количество сделок за последние 2 дня
        public int? numtrades_2d { get; set; }
        
        // Количество сделок за последние 5 дней
        public int? numtrades_5d { get; set; }
        
        // Количество сделок за последние 10 дней
        public int? numtrades_10d { get; set; }
        
        // Количество сделок за последний месяц
        public int? numtrades_1m { get; set; }
        
        // Максимальная доля торговых дней на рынке акций за
        //  сутки(расчетные)
        public int? numdealsdays_1d { get; set; }
        
        // Максимальная доля торговых дней на рынке акций за
        //  последние 2 дня
        public int? numdealsdays_2d { get; set; }
        
        // Максимальная доля торговых дней на рынке акций за
        //  последние 5 дней
        public int? numdealsdays_5d { get; set; }
        
        // Максимальная доля торговых дней на рынке акций за
        //  последние 10 дней
        public int? numdealsdays_10d { get; set; }
        
        // Максимальная доля торговых дней на рынке акций за
        //  последний месяц
        public int? numdealsdays_1m { get; set; }
        
        // Среднедневной оборот за месяц в суммарном объеме
        //  торгов
        public long? avgval_1m { get; set; }
        
        // Средняя за день доходность ценной бумаги по
        //  средневзвешенной цене
        public decimal? avge_yield { get; set; }
        
        // НКД в цене «за не целое»
        public decimal? accruedinterest { get; set; }
        
        // Дата (фактическая) выплаты купона
        public DateTime? nextcoupondate { get; set; }
        
        // Дата начала действия оферты
        public DateTime? beg_offer_date { get; set; }
        
        // Дата информирования о графике амортизации номинала
        public DateTime? next_repayment_date { get; set; }
        
        // ISIN код старого типа для облигаций
        public string isinold { get; set; }

        // Признак доступности выпуска для
        //  неквалифицированных инвесторов
        public int for_unqualified_investor { get; set; }

        // Средневзвешенная цена в валюте номинала
        public decimal? current_waprice { get; set; }

        // Число сделок в режиме переговоров с Центральным
        //  контрагентом
        public decimal? current_numtrades { get; set; }

        // Объем торгов в режиме переговоров с Центральным
        //  контрагентом
        public decimal? current_dayvalue { get; set; }

        // Число сделок в режиме алгоритмического прайсинга
        public decimal? current_agg_numtrades { get; set; }

        // Объем торгов в режиме алгоритмического прайсинга
        public decimal? current_agg_dayvalue { get; set; }

        // g-spread
        public decimal? current_g_spread { get; set; }

        // z-spread
        public decimal? current_z_spread { get; set; }

        // Конечная доходность
        public decimal? current_effective_yield { get; set; }

        // g-spread
        public decimal? g_spread { get; set; }

        // z-spread
        public decimal? z_spread { get; set; }

        // Конечная доходность
        public decimal? effective_yield { get; set; }

        // Эмитент является компанией с высоким качеством
        public bool? issuer_investment_grade { get; set; }

        // Заемщик является компанией с высоким качеством
        public bool? borrower_investment_grade { get; set; }

        // Процент дивидендного выхода
        public decimal? common_dividend_rate_lq { get; set; }

        // Дивидендная доходность за год
        public decimal? common_dividend_yield_1y { get; set; }

        // 5-летняя дивидендная доходность
        public decimal? common_dividend_yield_5y { get; set; }

        // Коэффициент ликвидности
        public decimal? current_ratio { get; set; }

        // Финансовый мультипликатор EV/EBITDA
        public decimal? ev_ebitda { get; set; }

        // Финансовый мультипликатор EV/Sales
        public decimal? ev_sales { get; set; }

        // Финансовая свобода компании
        public decimal? la { get; set; }

        // Левередж
        public decimal? leverage { get; set; }

        // Финансовый коэффициент Чистый Долг/EBITDA
        public decimal? net_debt_to_ebitda { get; set; }

        // Чистая рентабельность (Рентабельность продаж)
        public decimal? net_profit_margin { get; set; }

        // Коэффициент выплат (Payout Ratio)
        public decimal? payout_ratio { get; set; }

        // Финансовый мультипликатор Цена/Стоимость активов
        public decimal? price_book { get; set; }

        // Финансовый мультипликатор Цена/Прибыль
        public decimal? price_earnings { get; set; }

        // (Price to free cashflow) Цена/Свободный денежный поток
        public decimal? price_fcf { get; set; }

        // Финансовый мультипликатор Цена/Выручка
        public decimal? price_sales { get; set; }

        // Рентабельность активов (ROA)
        public decimal? roa { get; set; }

        // Рентабельность собственного капитала (ROE)
        public decimal? roe { get; set; }

        // Рентабельность инвестиций (ROI)
        public decimal? roi { get; set; }

        // Рентабельность продаж
        public decimal? ros { get; set; }

        // Чистые активы
        public decimal? book_value { get; set; }

        // Выручка
        public decimal? sales { get; set; }

        // Чистая прибыль
        public decimal? earnings { get; set; }

        // Показатель EBITDA
        public decimal? ebitda { get; set; }

        // Справедливая стоимость активов
        public decimal? enterprise_value { get; set; }

        // Долгосрочный долг
        public decimal? long_term_debt { get; set; }

        // Капитализация
        public decimal? market_cap { get; set; }

        // Чистый долг
        public decimal? net_debt { get; set; }

        // Текущий номинал облигации(Расчетное значение)
        public decimal? currentfacevalue_brirara { get; set; }

        // Валовый доход
        public decimal? gross_income { get; set; }

        // Получено путем деления Долга (Выручки) на EBITDA
        public decimal? debt_to_ebitda { get; set; }

        // Маржинальный доход
        public decimal? gross_margin { get; set; }

        // Покрытие процентов (EBIT/Процентные расходы)
        public decimal? ebit_to_interest_expenses { get; set; }

        // Соотношение долга и объема фондов
        public decimal? debt_to_ffo { get; set; }

        // Рентабельность использования капитала
        public decimal? roce { get; set; }

        // Собственный капитал
        public decimal? equity { get; set; }

        // Сумма активов
        public decimal? assets { get; set; }

        // Сумма долга
        public decimal? debt { get; set; }

        // Цена закрытия в предыдущий торговый день
        public decimal? prevlclose { get; set; }

        // Период «месяц» - Цена закрытия в предыдущий
        //  торговый день
        public decimal? prevlclose_M { get; set; }

        // Период «год» - Цена закрытия в предыдущий
        //  торговый день
        public decimal? prevlclose_Y { get; set; }

        // Цена закрытия/расчетная стоимость
        public decimal? lclose { get; set; }

        // Максимальная цена
        public decimal? high { get; set; }

        // Период «месяц» - Максимальная цена
        public decimal? high_M { get; set; }

        // Период «год» - Максимальная цена
        public decimal? high_Y { get; set; }

        // Минимальная цена
        public decimal? low { get; set; }

        // Период «месяц» - Минимальная цена
        public decimal? low_M { get; set; }

        // Период «год» - Минимальная цена
        public decimal? low_Y { get; set; }

        // Разница между лучшей ценой продавца и лучшей
        //  ценой покупателя
        public decimal? range { get; set; }

        // Период «месяц» - Разница между лучшей ценой
        //  продавца и лучшей ценой покупателя
        public decimal? range_M { get; set; }

        // Период «год» - Разница между лучшей ценой
        //  продавца и лучшей ценой покупателя
        public decimal? range_Y { get; set; }
        
        // НКД в валюте расчетов
        public decimal? accrint_facevalue_currency { get; set; }
    }
}
