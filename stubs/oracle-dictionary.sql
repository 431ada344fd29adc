-- Stand-in for the Oracle data dictionary views the relation mapper reads, over PostgreSQL's
-- catalog: schemas play the owners, names come upper-case as Oracle reports them. The views live
-- in schema sys, which joins the database's search_path, so all_users, all_tables, ... resolve.
-- Loaded (again and again) into the database the SID names; see stubs/postgres.sh.
create schema if not exists sys;

create or replace view sys.all_users as
select upper(n.nspname) as username
from pg_namespace n
where n.nspname not like 'pg\_toast%' and n.nspname not like 'pg\_temp\_%';

create or replace view sys.all_tables as
select upper(n.nspname) as owner, upper(c.relname) as table_name
from pg_class c
join pg_namespace n on n.oid = c.relnamespace
where c.relkind in ('r', 'p') and has_table_privilege(c.oid, 'SELECT');

-- R_CONSTRAINT_NAME of a foreign key names the primary or unique key it references.
create or replace view sys.all_constraints as
select upper(n.nspname) as owner,
       upper(con.conname) as constraint_name,
       case con.contype when 'f' then 'R' when 'p' then 'P' when 'u' then 'U' when 'c' then 'C' else upper(con.contype::text) end as constraint_type,
       upper(c.relname) as table_name,
       upper(rn.nspname) as r_owner,
       upper(rcon.conname) as r_constraint_name
from pg_constraint con
join pg_class c on c.oid = con.conrelid
join pg_namespace n on n.oid = c.relnamespace
left join pg_constraint rcon on rcon.conrelid = con.confrelid and rcon.conindid = con.conindid and rcon.contype in ('p', 'u')
left join pg_class rc on rc.oid = rcon.conrelid
left join pg_namespace rn on rn.oid = rc.relnamespace
where has_table_privilege(c.oid, 'SELECT');

create or replace view sys.all_cons_columns as
select upper(n.nspname) as owner,
       upper(con.conname) as constraint_name,
       upper(c.relname) as table_name,
       upper(a.attname) as column_name,
       k.position
from pg_constraint con
join pg_class c on c.oid = con.conrelid
join pg_namespace n on n.oid = c.relnamespace
cross join lateral unnest(con.conkey) with ordinality as k(attnum, position)
join pg_attribute a on a.attrelid = c.oid and a.attnum = k.attnum
where has_table_privilege(c.oid, 'SELECT');

grant usage on schema sys to public;
grant select on all tables in schema sys to public;

do $$
begin
    execute format('alter database %I set search_path = "$user", public, sys', current_database());
end
$$;
