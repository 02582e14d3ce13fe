#!/bin/sh
# Serves the amount page and checks that it renders its form and controls.
setsid sh start.sh &
page=$(curl -fs --retry 60 --retry-delay 2 --retry-connrefused http://127.0.0.1:8080/Default2.aspx)
kill -- -$!
for id in form1 amount amount_entry imgAdd; do
    echo "$page" | grep -q "id=\"$id\"" || { echo "missing $id"; echo "0 passed, 1 failed"; exit 1; }
done
echo "1 passed, 0 failed"
