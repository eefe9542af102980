-- The page's database on PostgreSQL. Each stored procedure the page calls is a function of the
-- same name; the SQL Server stand-in (stubs/SqlServerStandIn) calls it with named arguments.

create table ulb (
    ulbname text primary key
);

create function usp_get_ulblist() returns table (ulbname text) language sql as $$
    select u.ulbname from ulb u order by u.ulbname
$$;

-- One row of the household data-entry grid, with the form's header values.
create table trdata (
    id serial primary key,
    ulbname text, ward text, fromhouse text, tohouse text, totnohouseholds text,
    micplanorg text, nirmalsathi text, nirmalbandhu text, month text, year text,
    hhname text, holdno text, road text, sgv text, date_col timestamp, wstcoll text, wstcollsm text,
    createdby text,
    createdon timestamp not null default now()
);

create function usp_ins_trdata(ulbname text, ward text, fromhouse text, tohouse text, totnohouseholds text,
    micplanorg text, nirmalsathi text, nirmalbandhu text, month text, year text, hhname text, holdno text,
    road text, sgv text, date_col timestamp, wstcoll text, wstcollsm text, createdby text)
returns void language sql as $$
    insert into trdata (ulbname, ward, fromhouse, tohouse, totnohouseholds, micplanorg, nirmalsathi,
        nirmalbandhu, month, year, hhname, holdno, road, sgv, date_col, wstcoll, wstcollsm, createdby)
    values (ulbname, ward, fromhouse, tohouse, totnohouseholds, micplanorg, nirmalsathi,
        nirmalbandhu, month, year, hhname, holdno, road, sgv, date_col, wstcoll, wstcollsm, createdby)
$$;

-- Vehicle check-in/check-out records, uploaded from data.csv.
create table checkin_checkout (
    id serial primary key,
    date timestamp, starttime timestamp, endtime timestamp, checkintime timestamp, checkouttime timestamp,
    vehiclenumber text, ulbproviders text, vehicletype text, ward_number text, vehicle_status text,
    created_by text, userid text, usertype text
);

create function usp_ins_checkin_checkout("date" timestamp, starttime timestamp, endtime timestamp,
    checkintime timestamp, checkouttime timestamp, vehiclenumber text, ulbproviders text, vehicletype text,
    ward_number text, vehicle_status text, created_by text, userid text, usertype text)
returns void language sql as $$
    insert into checkin_checkout (date, starttime, endtime, checkintime, checkouttime, vehiclenumber,
        ulbproviders, vehicletype, ward_number, vehicle_status, created_by, userid, usertype)
    values ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13)
$$;

-- One row per operator, in order of first appearance: records stored and records that failed.
create function "usp_getcompleteddata"() returns table ("CreatedBy" text, count int, failed int) language sql as $$
    select c.created_by, count(*)::int, count(*) filter (where c.vehicle_status = 'Failed')::int
    from checkin_checkout c group by c.created_by order by min(c.id)
$$;

-- Household and PM counts per ULB, uploaded from dataHHPM.csv.
create table hhpmdata (
    id serial primary key,
    ulbname text, hhcount text, pmcount text, createdby text, tabulb text, username text
);

create function usp_ins_hhpmdata(ulbname text, hhcount text, pmcount text, createdby text, tabulb text, username text)
returns void language sql as $$
    insert into hhpmdata (ulbname, hhcount, pmcount, createdby, tabulb, username)
    values (ulbname, hhcount, pmcount, createdby, tabulb, username)
$$;
