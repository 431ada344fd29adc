-- Sample schema for trying the relation mapper against the Oracle stand-in (PostgreSQL).
-- Owners HR and SALES; the chain REGIONS <- COUNTRIES <- LOCATIONS <- DEPARTMENTS <- EMPLOYEES
-- (HR) <- ORDERS (SALES); SALES.CUSTOMERS references HR.COUNTRIES across owners; REGIONS stands
-- under both owners; HR.AUDIT_LOG has no keys. Login: scott / tiger. Reloading starts afresh.
do $$
begin
    if not exists (select from pg_roles where rolname = 'scott') then
        create role scott login password 'tiger';
    end if;
end
$$;

drop schema if exists hr, sales cascade;
create schema hr;
create schema sales;

create table hr.regions (region_id integer primary key, region_name varchar(40));
create table hr.countries (country_id char(2) primary key, country_name varchar(40), region_id integer references hr.regions);
create table hr.locations (location_id integer primary key, city varchar(40), country_id char(2) references hr.countries);
create table hr.departments (department_id integer primary key, department_name varchar(40), location_id integer references hr.locations);
create table hr.employees (employee_id integer primary key, last_name varchar(40), department_id integer references hr.departments);
create table hr.audit_log (logged_at timestamp, message text);

create table sales.regions (region_id integer primary key, region_name varchar(40));
create table sales.customers (customer_id integer primary key, name varchar(40), country_id char(2) references hr.countries, region_id integer references sales.regions);
create table sales.orders (order_id integer primary key, customer_id integer references sales.customers, employee_id integer references hr.employees);

grant usage on schema hr, sales to scott;
grant select on all tables in schema hr, sales to scott;
