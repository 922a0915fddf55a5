#!/usr/bin/env bash
# ./run.sh test [dotnet test options]  installs what is missing, builds, loads a fresh test
#                 database and runs the tests
# ./run.sh start  installs what is missing, builds, and starts the database, the stand-in and the program
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
DB=${RS_DB:-Restaurants_System}
TEST_DB=${RS_TEST_DB:-Restaurants_System_Test}
PORT=${RS_PORT:-1433}

install() {
  local need=""
  command -v mono >/dev/null || need="$need mono-complete"
  command -v xvfb-run >/dev/null || need="$need xvfb"
  command -v mysqld >/dev/null || need="$need mariadb-server"
  if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
  fi
}

build() {
  dotnet build Restaurants_System.slnx -v q -nologo
}

database() {
  if ! mysqladmin -uroot ping >/dev/null 2>&1; then
    service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
    for _ in $(seq 60); do mysqladmin -uroot ping >/dev/null 2>&1 && break; sleep 1; done
  fi
  mysql -uroot -e "CREATE USER IF NOT EXISTS 'pos'@'localhost' IDENTIFIED BY 'pos';
    CREATE USER IF NOT EXISTS 'pos'@'127.0.0.1' IDENTIFIED BY 'pos';
    GRANT ALL ON \`Restaurants\_System%\`.* TO 'pos'@'localhost';
    GRANT ALL ON \`Restaurants\_System%\`.* TO 'pos'@'127.0.0.1';"
}

# load_schema NAME: a new database NAME with the schema and its procedures
load_schema() {
  mysql -uroot -e "DROP DATABASE IF EXISTS \`$1\`; CREATE DATABASE \`$1\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;"
  mysql -uroot "$1" < src/Database/Restaurants_System.sql
}

standin() {
  if ! (exec 3<>/dev/tcp/127.0.0.1/"$PORT") 2>/dev/null; then
    nohup dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port "$PORT" >/tmp/sqlserver-standin.log 2>&1 &
    for _ in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/"$PORT") 2>/dev/null && break; sleep 1; done
  fi
}

case "${1:-}" in
  test)
    install; build; database; load_schema "$TEST_DB"; standin
    RS_TEST_DB="$TEST_DB" xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests/Restaurants_System.Tests --no-build -nologo "${@:2}"
    ;;
  start)
    install; build; database
    [ -n "$(mysql -uroot -N -e "SHOW DATABASES LIKE '$DB'")" ] || load_schema "$DB"
    standin
    if [ -n "${DISPLAY:-}" ]; then mono src/bin/Debug/net48/Restaurants_System.exe
    else xvfb-run -a -s "-screen 0 1920x1080x24" mono src/bin/Debug/net48/Restaurants_System.exe; fi
    ;;
  *) echo "usage: ./run.sh test | start"; exit 2 ;;
esac
