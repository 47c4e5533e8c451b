-- Part of the System.Data.OleDb stand-in: what PostgreSQL can hold itself of SQL Server's T-SQL
-- (functions, operators and type names the code's statements use). Loaded into schema public of the
-- database kanban by db/setup.sh; every catalog schema searches public after itself. Idempotent.

-- T-SQL type names without a length.
DO $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_type WHERE typname = 'datetime' AND typnamespace = 'public'::regnamespace) THEN
        CREATE DOMAIN public.datetime AS timestamp;
        CREATE DOMAIN public.smalldatetime AS timestamp;
        CREATE DOMAIN public.nvarchar AS varchar;
        CREATE DOMAIN public.ntext AS text;
        CREATE DOMAIN public.image AS bytea;
        CREATE DOMAIN public.tinyint AS smallint;
        CREATE DOMAIN public.uniqueidentifier AS uuid;
    END IF;
END $$;

-- SQL Server stores text in datetime and number columns by converting it (set d = convert(varchar, getdate(), 23)).
DO $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_cast WHERE castsource = 'text'::regtype AND casttarget = 'timestamp'::regtype) THEN
        CREATE CAST (text AS timestamp) WITH INOUT AS ASSIGNMENT;
        CREATE CAST (varchar AS timestamp) WITH INOUT AS ASSIGNMENT;
        CREATE CAST (text AS numeric) WITH INOUT AS ASSIGNMENT;
        CREATE CAST (varchar AS numeric) WITH INOUT AS ASSIGNMENT;
        CREATE CAST (text AS integer) WITH INOUT AS ASSIGNMENT;
        CREATE CAST (varchar AS integer) WITH INOUT AS ASSIGNMENT;
    END IF;
END $$;

-- getdate(): the current local time, per statement (as SQL Server's), in milliseconds.
CREATE OR REPLACE FUNCTION public.getdate() RETURNS timestamp
    LANGUAGE sql VOLATILE AS $$ SELECT clock_timestamp()::timestamp(3) $$;

-- isnull(a, b): a, or b when a is null.
CREATE OR REPLACE FUNCTION public.isnull(anycompatible, anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS $$ SELECT coalesce($1, $2) $$;

-- len(s): length without trailing blanks.
CREATE OR REPLACE FUNCTION public.len(text) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT length(rtrim($1)) $$;
CREATE OR REPLACE FUNCTION public.len(bigint) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT length($1::text) $$;

-- charindex(find, s[, start]): 1-based position, 0 when absent.
CREATE OR REPLACE FUNCTION public.charindex(text, text) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT strpos($2, $1) $$;
CREATE OR REPLACE FUNCTION public.charindex(text, text, integer) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$
        SELECT CASE WHEN strpos(substr($2, greatest($3, 1)), $1) = 0 THEN 0
                    ELSE strpos(substr($2, greatest($3, 1)), $1) + greatest($3, 1) - 1 END $$;

CREATE OR REPLACE FUNCTION public.space(integer) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(' ', $1) $$;
CREATE OR REPLACE FUNCTION public.replicate(text, integer) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT repeat($1, $2) $$;
CREATE OR REPLACE FUNCTION public.isnumeric(text) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $1 ~ '^\s*[-+]?([0-9]+\.?[0-9]*|\.[0-9]+)([eE][-+]?[0-9]+)?\s*$' THEN 1 ELSE 0 END $$;
CREATE OR REPLACE FUNCTION public.newid() RETURNS uuid
    LANGUAGE sql VOLATILE AS $$ SELECT gen_random_uuid() $$;
CREATE OR REPLACE FUNCTION public.round(double precision, integer) RETURNS double precision
    LANGUAGE sql IMMUTABLE AS $$ SELECT round($1::numeric, $2)::double precision $$;

-- convert(int, x): SQL Server truncates toward zero.
CREATE OR REPLACE FUNCTION public.tsql_int(numeric) RETURNS bigint
    LANGUAGE sql IMMUTABLE AS $$ SELECT trunc($1)::bigint $$;
CREATE OR REPLACE FUNCTION public.tsql_int(double precision) RETURNS bigint
    LANGUAGE sql IMMUTABLE AS $$ SELECT trunc($1)::bigint $$;
CREATE OR REPLACE FUNCTION public.tsql_int(text) RETURNS bigint
    LANGUAGE sql IMMUTABLE AS $$ SELECT trunc(trim($1)::numeric)::bigint $$;

-- convert(varchar, x, style): the date and time styles of SQL Server.
CREATE OR REPLACE FUNCTION public.tsql_style(timestamp, integer) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$
        SELECT CASE $2
            WHEN 1 THEN to_char($1, 'MM/DD/YY')            WHEN 101 THEN to_char($1, 'MM/DD/YYYY')
            WHEN 2 THEN to_char($1, 'YY.MM.DD')            WHEN 102 THEN to_char($1, 'YYYY.MM.DD')
            WHEN 3 THEN to_char($1, 'DD/MM/YY')            WHEN 103 THEN to_char($1, 'DD/MM/YYYY')
            WHEN 4 THEN to_char($1, 'DD.MM.YY')            WHEN 104 THEN to_char($1, 'DD.MM.YYYY')
            WHEN 5 THEN to_char($1, 'DD-MM-YY')            WHEN 105 THEN to_char($1, 'DD-MM-YYYY')
            WHEN 8 THEN to_char($1, 'HH24:MI:SS')          WHEN 108 THEN to_char($1, 'HH24:MI:SS')
            WHEN 10 THEN to_char($1, 'MM-DD-YY')           WHEN 110 THEN to_char($1, 'MM-DD-YYYY')
            WHEN 11 THEN to_char($1, 'YY/MM/DD')           WHEN 111 THEN to_char($1, 'YYYY/MM/DD')
            WHEN 12 THEN to_char($1, 'YYMMDD')             WHEN 112 THEN to_char($1, 'YYYYMMDD')
            WHEN 14 THEN to_char($1, 'HH24:MI:SS:MS')      WHEN 114 THEN to_char($1, 'HH24:MI:SS:MS')
            WHEN 20 THEN to_char($1, 'YYYY-MM-DD HH24:MI:SS')     WHEN 120 THEN to_char($1, 'YYYY-MM-DD HH24:MI:SS')
            WHEN 21 THEN to_char($1, 'YYYY-MM-DD HH24:MI:SS.MS')  WHEN 121 THEN to_char($1, 'YYYY-MM-DD HH24:MI:SS.MS')
            WHEN 23 THEN to_char($1, 'YYYY-MM-DD')
            WHEN 126 THEN to_char($1, 'YYYY-MM-DD"T"HH24:MI:SS.MS')
            ELSE to_char($1, 'Mon DD YYYY HH12:MIAM') END $$;
CREATE OR REPLACE FUNCTION public.tsql_style(text, integer) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT $1 $$;
CREATE OR REPLACE FUNCTION public.tsql_style(numeric, integer) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT $1::text $$;
CREATE OR REPLACE FUNCTION public.tsql_style(double precision, integer) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT $1::text $$;

-- dateadd / datediff / datepart with the part as text ('day', 'dd', 'month', ...).
CREATE OR REPLACE FUNCTION public.tsql_part(text) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$
        SELECT CASE lower($1)
            WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'year' THEN 'year'
            WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter' WHEN 'quarter' THEN 'quarter'
            WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month' WHEN 'month' THEN 'month'
            WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'week' THEN 'week'
            WHEN 'dy' THEN 'doy' WHEN 'y' THEN 'doy' WHEN 'dayofyear' THEN 'doy'
            WHEN 'dw' THEN 'dow' WHEN 'weekday' THEN 'dow'
            WHEN 'hh' THEN 'hour' WHEN 'hour' THEN 'hour'
            WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute' WHEN 'minute' THEN 'minute'
            WHEN 'ss' THEN 'second' WHEN 's' THEN 'second' WHEN 'second' THEN 'second'
            WHEN 'ms' THEN 'millisecond' WHEN 'millisecond' THEN 'millisecond'
            ELSE 'day' END $$;

-- The number is truncated to a whole one, as SQL Server does.
CREATE OR REPLACE FUNCTION public.dateadd(text, double precision, timestamp) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$
        SELECT CASE public.tsql_part($1)
            WHEN 'quarter' THEN $3 + make_interval(months => 3 * trunc($2)::integer)
            WHEN 'week' THEN $3 + make_interval(weeks => trunc($2)::integer)
            WHEN 'doy' THEN $3 + make_interval(days => trunc($2)::integer)
            WHEN 'dow' THEN $3 + make_interval(days => trunc($2)::integer)
            WHEN 'millisecond' THEN $3 + trunc($2) * interval '1 millisecond'
            ELSE $3 + trunc($2) * ('1 ' || public.tsql_part($1))::interval END $$;
CREATE OR REPLACE FUNCTION public.dateadd(text, double precision, text) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$ SELECT public.dateadd($1, $2, $3::timestamp) $$;

-- datediff counts the boundaries crossed between the two times, as SQL Server does.
CREATE OR REPLACE FUNCTION public.datediff(text, timestamp, timestamp) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$
        SELECT CASE public.tsql_part($1)
            WHEN 'year' THEN (extract(year FROM $3) - extract(year FROM $2))::integer
            WHEN 'quarter' THEN ((extract(year FROM $3) - extract(year FROM $2)) * 4 + extract(quarter FROM $3) - extract(quarter FROM $2))::integer
            WHEN 'month' THEN ((extract(year FROM $3) - extract(year FROM $2)) * 12 + extract(month FROM $3) - extract(month FROM $2))::integer
            WHEN 'week' THEN ((date_trunc('day', $3)::date - extract(dow FROM $3)::integer) - (date_trunc('day', $2)::date - extract(dow FROM $2)::integer)) / 7
            WHEN 'hour' THEN (extract(epoch FROM date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::integer
            WHEN 'minute' THEN (extract(epoch FROM date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::integer
            WHEN 'second' THEN extract(epoch FROM date_trunc('second', $3) - date_trunc('second', $2))::integer
            WHEN 'millisecond' THEN (extract(epoch FROM $3 - $2) * 1000)::integer
            ELSE ($3::date - $2::date) END $$;
CREATE OR REPLACE FUNCTION public.datediff(text, text, text) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT public.datediff($1, $2::timestamp, $3::timestamp) $$;

CREATE OR REPLACE FUNCTION public.datepart(text, timestamp) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$
        SELECT CASE public.tsql_part($1)
            WHEN 'dow' THEN extract(dow FROM $2)::integer + 1
            WHEN 'millisecond' THEN (extract(milliseconds FROM $2)::integer % 1000)
            ELSE date_part(public.tsql_part($1), $2)::integer END $$;
CREATE OR REPLACE FUNCTION public.datename(text, timestamp) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT public.datepart($1, $2)::text $$;
CREATE OR REPLACE FUNCTION public.year(timestamp) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT extract(year FROM $1)::integer $$;
CREATE OR REPLACE FUNCTION public.month(timestamp) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT extract(month FROM $1)::integer $$;
CREATE OR REPLACE FUNCTION public.day(timestamp) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT extract(day FROM $1)::integer $$;

-- + on text joins strings; datetime + n adds days.
CREATE OR REPLACE FUNCTION public.tsql_add_days(timestamp, integer) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$ SELECT $1 + make_interval(days => $2) $$;
CREATE OR REPLACE FUNCTION public.tsql_sub_days(timestamp, integer) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$ SELECT $1 - make_interval(days => $2) $$;

-- Comparisons SQL Server makes by converting one side: text with datetime, text with numbers.
CREATE OR REPLACE FUNCTION public.tsql_cmp(timestamp, text) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $1 < $2::timestamp THEN -1 WHEN $1 > $2::timestamp THEN 1 ELSE 0 END $$;
CREATE OR REPLACE FUNCTION public.tsql_cmp(numeric, text) RETURNS integer
    LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $1 < coalesce(nullif(btrim($2), ''), '0')::numeric THEN -1 WHEN $1 > coalesce(nullif(btrim($2), ''), '0')::numeric THEN 1 ELSE 0 END $$;

DO $$
DECLARE
    op record;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
        CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
        CREATE OPERATOR public.+ (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = public.tsql_add_days);
        CREATE OPERATOR public.- (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = public.tsql_sub_days);
        FOR op IN SELECT * FROM (VALUES ('=', 'eq', '= 0'), ('<>', 'ne', '<> 0'), ('<', 'lt', '< 0'),
                                        ('<=', 'le', '<= 0'), ('>', 'gt', '> 0'), ('>=', 'ge', '>= 0')) AS o(sym, name, test)
        LOOP
            EXECUTE format('CREATE FUNCTION public.tsql_%s(timestamp, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS $f$ SELECT public.tsql_cmp($1, $2) %s $f$', op.name, op.test);
            EXECUTE format('CREATE FUNCTION public.tsql_%s(text, timestamp) RETURNS boolean LANGUAGE sql IMMUTABLE AS $f$ SELECT -public.tsql_cmp($2, $1) %s $f$', op.name, op.test);
            EXECUTE format('CREATE FUNCTION public.tsql_%s(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS $f$ SELECT public.tsql_cmp($1, $2) %s $f$', op.name, op.test);
            EXECUTE format('CREATE FUNCTION public.tsql_%s(text, numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS $f$ SELECT -public.tsql_cmp($2, $1) %s $f$', op.name, op.test);
            EXECUTE format('CREATE OPERATOR public.%s (LEFTARG = timestamp, RIGHTARG = text, FUNCTION = public.tsql_%s)', op.sym, op.name);
            EXECUTE format('CREATE OPERATOR public.%s (LEFTARG = text, RIGHTARG = timestamp, FUNCTION = public.tsql_%s)', op.sym, op.name);
            EXECUTE format('CREATE OPERATOR public.%s (LEFTARG = numeric, RIGHTARG = text, FUNCTION = public.tsql_%s)', op.sym, op.name);
            EXECUTE format('CREATE OPERATOR public.%s (LEFTARG = text, RIGHTARG = numeric, FUNCTION = public.tsql_%s)', op.sym, op.name);
        END LOOP;
    END IF;
END $$;
