using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// Only sparkid is required. Every other field is nullable, so an unreported figure stays null
    /// and remains distinct from a reported zero.
    /// </summary>
    public class CompanyScoringDataFields : IFields
    {
        /// <summary>
        /// ИФ Спарк
        /// </summary>
        public long sparkid { get; set; }
        /// <summary>
        /// Дата начала периода
        /// </summary>
        public DateTime? period_begin { get; set; }
        /// <summary>
        /// Дата конца периода
        /// </summary>
        public DateTime? period_end { get; set; }
        /// <summary>
        /// Название периода
        /// </summary>
        public string period_name { get; set; }
        /// <summary>
        /// Мощность
        /// </summary>
        [Number(20, 8)]
        public decimal? power { get; set; }
        /// <summary>
        /// c1
        /// </summary>
        [Number(38, 8)]
        public decimal? c1 { get; set; }
        /// <summary>
        /// c2
        /// </summary>
        [Number(38, 8)]
        public decimal? c2 { get; set; }
        /// <summary>
        /// c3
        /// </summary>
        [Number(38, 8)]
        public decimal? c3 { get; set; }
        /// <summary>
        /// c4
        /// </summary>
        [Number(38, 8)]
        public decimal? c4 { get; set; }
        /// <summary>
        /// c5
        /// </summary>
        [Number(38, 8)]
        public decimal? c5 { get; set; }
        /// <summary>
        /// c6
        /// </summary>
        [Number(38, 8)]
        public decimal? c6 { get; set; }
        /// <summary>
        /// c7
        /// </summary>
        [Number(38, 8)]
        public decimal? c7 { get; set; }
        /// <summary>
        /// c8
        /// </summary>
        [Number(38, 8)]
        public decimal? c8 { get; set; }
        /// <summary>
        /// c9
        /// </summary>
        [Number(38, 8)]
        public decimal? c9 { get; set; }
        /// <summary>
        /// c10
        /// </summary>
        [Number(38, 8)]
        public decimal? c10 { get; set; }
        /// <summary>
        /// c11
        /// </summary>
        [Number(38, 8)]
        public decimal? c11 { get; set; }
        /// <summary>
        /// c12
        /// </summary>
        [Number(38, 8)]
        public decimal? c12 { get; set; }
        /// <summary>
        /// c13
        /// </summary>
        [Number(38, 8)]
        public decimal? c13 { get; set; }
        /// <summary>
        /// c14
        /// </summary>
        [Number(38, 8)]
        public decimal? c14 { get; set; }
        /// <summary>
        /// c15
        /// </summary>
        [Number(38, 8)]
        public decimal? c15 { get; set; }
        /// <summary>
        /// нам нужен
        /// </summary>
        [Number(38, 8)]
        public decimal? c16 { get; set; }
        /// <summary>
        /// c17
        /// </summary>
        [Number(38, 8)]
        public decimal? c17 { get; set; }
        /// <summary>
        /// c18
        /// </summary>
        [Number(38, 8)]
        public decimal? c18 { get; set; }
        /// <summary>
        /// c19
        /// </summary>
        [Number(38, 8)]
        public decimal? c19 { get; set; }
        /// <summary>
        /// нам нужен
        /// </summary>
        [Number(38, 8)]
        public decimal? c20 { get; set; }
        /// <summary>
        /// c21
        /// </summary>
        [Number(38, 8)]
        public decimal? c21 { get; set; }
        /// <summary>
        /// c22
        /// </summary>
        [Number(38, 8)]
        public decimal? c22 { get; set; }
        /// <summary>
        /// c23
        /// </summary>
        [Number(38, 8)]
        public decimal? c23 { get; set; }
        /// <summary>
        /// c24
        /// </summary>
        [Number(38, 8)]
        public decimal? c24 { get; set; }
        /// <summary>
        /// c25
        /// </summary>
        [Number(38, 8)]
        public decimal? c25 { get; set; }
        /// <summary>
        /// c26
        /// </summary>
        [Number(38, 8)]
        public decimal? c26 { get; set; }
        /// <summary>
        /// нам нужен
        /// </summary>
        [Number(38, 8)]
        public decimal? c27 { get; set; }
        /// <summary>
        /// c28
        /// </summary>
        [Number(38, 8)]
        public decimal? c28 { get; set; }
        /// <summary>
        /// c29
        /// </summary>
        [Number(38, 8)]
        public decimal? c29 { get; set; }
        /// <summary>
        /// c30
        /// </summary>
        [Number(38, 8)]
        public decimal? c30 { get; set; }
        /// <summary>
        /// c31
        /// </summary>
        [Number(38, 8)]
        public decimal? c31 { get; set; }
        /// <summary>
        /// c32
        /// </summary>
        [Number(38, 8)]
        public decimal? c32 { get; set; }
        /// <summary>
        /// нам нужен
        /// </summary>
        [Number(38, 8)]
        public decimal? c33 { get; set; }
        /// <summary>
        /// c34
        /// </summary>
        [Number(38, 8)]
        public decimal? c34 { get; set; }
        /// <summary>
        /// c35
        /// </summary>
        [Number(38, 8)]
        public decimal? c35 { get; set; }
        /// <summary>
        /// нам нужен
        /// </summary>
        [Number(38, 8)]
        public decimal? c36 { get; set; }
        /// <summary>
        /// c37
        /// </summary>
        [Number(38, 8)]
        public decimal? c37 { get; set; }
        /// <summary>
        /// c38
        /// </summary>
        [Number(38, 8)]
        public decimal? c38 { get; set; }
        /// <summary>
        /// c39
        /// </summary>
        [Number(38, 8)]
        public decimal? c39 { get; set; }
        /// <summary>
        /// c40
        /// </summary>
        [Number(38, 8)]
        public decimal? c40 { get; set; }
        /// <summary>
        /// c41
        /// </summary>
        [Number(38, 8)]
        public decimal? c41 { get; set; }
        /// <summary>
        /// c42
        /// </summary>
        [Number(38, 8)]
        public decimal? c42 { get; set; }
        /// <summary>
        /// c43
        /// </summary>
        [Number(38, 8)]
        public decimal? c43 { get; set; }
        /// <summary>
        /// c44
        /// </summary>
        [Number(38, 8)]
        public decimal? c44 { get; set; }
        /// <summary>
        /// c45
        /// </summary>
        [Number(38, 8)]
        public decimal? c45 { get; set; }
        /// <summary>
        /// c46
        /// </summary>
        [Number(38, 8)]
        public decimal? c46 { get; set; }
        /// <summary>
        /// c47
        /// </summary>
        [Number(38, 8)]
        public decimal? c47 { get; set; }
        /// <summary>
        /// нам нужен
        /// </summary>
        [Number(38, 8)]
        public decimal? c48 { get; set; }
        /// <summary>
        /// c49
        /// </summary>
        [Number(38, 8)]
        public decimal? c49 { get; set; }
        /// <summary>
        /// c50
        /// </summary>
        [Number(38, 8)]
        public decimal? c50 { get; set; }
        /// <summary>
        /// c51
        /// </summary>
        [Number(38, 8)]
        public decimal? c51 { get; set; }
        /// <summary>
        /// c52
        /// </summary>
        [Number(38, 8)]
        public decimal? c52 { get; set; }
        /// <summary>
        /// c53
        /// </summary>
        [Number(38, 8)]
        public decimal? c53 { get; set; }
        /// <summary>
        /// c54
        /// </summary>
        [Number(38, 8)]
        public decimal? c54 { get; set; }

        /// <summary>
        /// Активы из основного баланса
        /// </summary>
        [Number(38, 8)]
        public decimal? a1 { get; set; }
        /// <summary>
        /// Внеоборотные активы
        /// </summary>
        [Number(38, 8)]
        public decimal? a2 { get; set; }
        /// <summary>
        /// Нематериальные активы
        /// </summary>
        [Number(38, 8)]
        public decimal? a3 { get; set; }
        /// <summary>
        /// Результаты исследований и разработок
        /// </summary>
        [Number(38, 8)]
        public decimal? a4 { get; set; }
        /// <summary>
        /// Основные средства
        /// </summary>
        [Number(38, 8)]
        public decimal? a5 { get; set; }
        /// <summary>
        /// Доходные вложения в материальные ценности
        /// </summary>
        [Number(38, 8)]
        public decimal? a6 { get; set; }
        /// <summary>
        /// Финансовые вложения
        /// </summary>
        [Number(38, 8)]
        public decimal? a7 { get; set; }
        /// <summary>
        /// Отложенные налоговые активы
        /// </summary>
        [Number(38, 8)]
        public decimal? a8 { get; set; }
        /// <summary>
        /// Прочие внеоборотные активы
        /// </summary>
        [Number(38, 8)]
        public decimal? a9 { get; set; }
        /// <summary>
        /// Оборотные активы
        /// </summary>
        [Number(38, 8)]
        public decimal? a10 { get; set; }
        /// <summary>
        /// Запасы
        /// </summary>
        [Number(38, 8)]
        public decimal? a11 { get; set; }
        /// <summary>
        /// Налог на добавленную стоимость по приобретённым ценностям
        /// </summary>
        [Number(38, 8)]
        public decimal? a12 { get; set; }
        /// <summary>
        /// Дебиторская задолженность
        /// </summary>
        [Number(38, 8)]
        public decimal? a13 { get; set; }
        /// <summary>
        /// Финансовые вложения (за исключением денежных эквивалентов)
        /// </summary>
        [Number(38, 8)]
        public decimal? a14 { get; set; }
        /// <summary>
        /// Денежные средства
        /// </summary>
        [Number(38, 8)]
        public decimal? a15 { get; set; }
        /// <summary>
        /// Денежные средства и денежные эквиваленты
        /// </summary>
        [Number(38, 8)]
        public decimal? a16 { get; set; }
        /// <summary>
        /// Прочие оборотные активы
        /// </summary>
        [Number(38, 8)]
        public decimal? a17 { get; set; }
        /// <summary>
        /// Баланс
        /// </summary>
        [Number(38, 8)]
        public decimal? a18 { get; set; }
        /// <summary>
        /// I. Капитал и резервы
        /// </summary>
        [Number(38, 8)]
        public decimal? a19 { get; set; }
        /// <summary>
        /// Уставный капитал (складочный капитал, уставный фонд, вклады товарищей)
        /// </summary>
        [Number(38, 8)]
        public decimal? a20 { get; set; }
        /// <summary>
        /// Собственные акции, выкупленные у акционеров
        /// </summary>
        [Number(38, 8)]
        public decimal? a21 { get; set; }
        /// <summary>
        /// Переоценка внеоборотных активов
        /// </summary>
        [Number(38, 8)]
        public decimal? a22 { get; set; }
        /// <summary>
        /// Добавочный капитал (без переоценки)
        /// </summary>
        [Number(38, 8)]
        public decimal? a23 { get; set; }
        /// <summary>
        /// Резервный капитал
        /// </summary>
        [Number(38, 8)]
        public decimal? a24 { get; set; }
        /// <summary>
        /// Нераспределенная прибыль (непокрытый убыток)
        /// </summary>
        [Number(38, 8)]
        public decimal? a25 { get; set; }

        /// <summary>
        /// Долгосрочные обязательства
        /// </summary>
        [Number(38, 8)]
        public decimal? a26 { get; set; }
        /// <summary>
        /// Отложенные налоговые обязательства
        /// </summary>
        [Number(38, 8)]
        public decimal? a27 { get; set; }
        /// <summary>
        /// Краткосрочные обязательства
        /// </summary>
        [Number(38, 8)]
        public decimal? a28 { get; set; }
        /// <summary>
        /// Баланс
        /// </summary>
        [Number(38, 8)]
        public decimal? a29 { get; set; }
        /// <summary>
        /// Выручка
        /// </summary>
        [Number(38, 8)]
        public decimal? a30 { get; set; }
        /// <summary>
        /// Себестоимость продаж
        /// </summary>
        [Number(38, 8)]
        public decimal? a31 { get; set; }
        /// <summary>
        /// EBIT
        /// </summary>
        [Number(38, 8)]
        public decimal? a32 { get; set; }
        /// <summary>
        /// Амортизация
        /// </summary>
        [Number(38, 8)]
        public decimal? a33 { get; set; }
        /// <summary>
        /// EBITDA
        /// </summary>
        [Number(38, 8)]
        public decimal? a34 { get; set; }
        /// <summary>
        /// EBITDA * 4
        /// </summary>
        [Number(38, 8)]
        public decimal? a35 { get; set; }
        /// <summary>
        /// Чистая прибыль
        /// </summary>
        [Number(38, 8)]
        public decimal? a36 { get; set; }

        /// <summary>
        /// mp26
        /// </summary>
        [Number(38, 8)]
        public decimal? mp26 { get; set; }
        /// <summary>
        /// mp27
        /// </summary>
        [Number(38, 8)]
        public decimal? mp27 { get; set; }
        /// <summary>
        /// mp28
        /// </summary>
        [Number(38, 8)]
        public decimal? mp28 { get; set; }
        /// <summary>
        /// mp29
        /// </summary>
        [Number(38, 8)]
        public decimal? mp29 { get; set; }
        /// <summary>
        /// mp30
        /// </summary>
        [Number(38, 8)]
        public decimal? mp30 { get; set; }
        /// <summary>
        /// mp31
        /// </summary>
        [Number(38, 8)]
        public decimal? mp31 { get; set; }
        /// <summary>
        /// mp32
        /// </summary>
        [Number(38, 8)]
        public decimal? mp32 { get; set; }
        /// <summary>
        /// mp33
        /// </summary>
        [Number(38, 8)]
        public decimal? mp33 { get; set; }
        /// <summary>
        /// mp34
        /// </summary>
        [Number(38, 8)]
        public decimal? mp34 { get; set; }
        /// <summary>
        /// mp35
        /// </summary>
        [Number(38, 8)]
        public decimal? mp35 { get; set; }
        /// <summary>
        /// mp36
        /// </summary>
        [Number(38, 8)]
        public decimal? mp36 { get; set; }
    }
}
